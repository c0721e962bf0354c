/*
 * Wraps the dictionary procedure Auto_Process_Post, which takes fourteen arguments and hands two
 * of them, WoError and WoLocked, back to the caller. Invoke packs the values into a fourteen-slot
 * array in parameter order, runs the script, and then copies slots 12 and 13 back into the ref
 * fields. A second Invoke overload accepts plain .NET values, wraps them, delegates to the first
 * overload and unwraps the two results. Handlers fire through FireInvokeEvent, whose
 * InvokeEventArgs reads the same slots and lets handlers rewrite the two flags.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
    	public class AutoProcessPostProcedure : ProcedureBase {
		private static AutoProcessPostProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		private AutoProcessPostProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Auto_Process_Post"];
			}
		}
		
		[CLSCompliant(false)]
		public static AutoProcessPostProcedure _Instance {
			get {
				// First access creates the instance; later accesses return the same one.
				if ((instance == null)) {
					instance = new AutoProcessPostProcedure();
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
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> FgItem, FieldReadOnly<int> DocSeq, FieldReadOnly<int> ErrorId, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseEco, FieldReadOnly<bool> UseEnhSl, FieldReadOnly<bool> UseMrp, FieldReadOnly<bool> UseSl, HmsAutoPostWOsTable HmsAutoPostWOs, IvProductionMstrTable IvProductionMstr, FieldReadOnly<System.DateTime> GlPostDate, ref Field<bool> WoError, ref Field<bool> WoLocked) {
			// Index i holds parameter i+1 of the procedure, and InvokeEventArgs reads the same
			// indexes, so both lists must change together; for example, DocSeq goes into slot 2
			// and comes back as inParam3.
			Argument[] invokeArgs = new Argument[14];
			invokeArgs[0] = base.PrimitiveToArgument<string>(WoNum);
			invokeArgs[1] = base.PrimitiveToArgument<string>(FgItem);
			invokeArgs[2] = base.PrimitiveToArgument<int>(DocSeq);
			invokeArgs[3] = base.PrimitiveToArgument<int>(ErrorId);
			invokeArgs[4] = base.PrimitiveToArgument<bool>(UseWip);
			invokeArgs[5] = base.PrimitiveToArgument<bool>(UseEco);
			invokeArgs[6] = base.PrimitiveToArgument<bool>(UseEnhSl);
			invokeArgs[7] = base.PrimitiveToArgument<bool>(UseMrp);
			invokeArgs[8] = base.PrimitiveToArgument<bool>(UseSl);
			invokeArgs[9] = Table.ToArgument(HmsAutoPostWOs);
			invokeArgs[10] = Table.ToArgument(IvProductionMstr);
			invokeArgs[11] = base.PrimitiveToArgument<System.DateTime>(GlPostDate);
			// The current values of the two result flags are passed in as well, so the script
			// starts from what the caller holds.
			invokeArgs[12] = base.PrimitiveToArgument<bool>(WoError);
			invokeArgs[13] = base.PrimitiveToArgument<bool>(WoLocked);
			this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
			// After the script returns, each flag is written back only when its field is not
			// anchored; an anchored field is left untouched here. The two copies are independent,
			// so their order does not matter.
			if ((WoLocked.IsAnchored == false)) {
				WoLocked.Value = ((bool)(invokeArgs[13].Value));
			}
			if ((WoError.IsAnchored == false)) {
				WoError.Value = ((bool)(invokeArgs[12].Value));
			}
		}
		
		public void Invoke(string WoNum, string FgItem, int DocSeq, int ErrorId, bool UseWip, bool UseEco, bool UseEnhSl, bool UseMrp, bool UseSl, HmsAutoPostWOsTable HmsAutoPostWOs, IvProductionMstrTable IvProductionMstr, System.DateTime GlPostDate, ref bool WoError, ref bool WoLocked) {
			// The explicit casts wrap each plain value in a field object so the field-based
			// overload can do the real work.
			FieldReadOnly<string> tmpWoNum = ((FieldReadOnly<string>)(WoNum));
			FieldReadOnly<string> tmpFgItem = ((FieldReadOnly<string>)(FgItem));
			FieldReadOnly<int> tmpDocSeq = ((FieldReadOnly<int>)(DocSeq));
			FieldReadOnly<int> tmpErrorId = ((FieldReadOnly<int>)(ErrorId));
			FieldReadOnly<bool> tmpUseWip = ((FieldReadOnly<bool>)(UseWip));
			FieldReadOnly<bool> tmpUseEco = ((FieldReadOnly<bool>)(UseEco));
			FieldReadOnly<bool> tmpUseEnhSl = ((FieldReadOnly<bool>)(UseEnhSl));
			FieldReadOnly<bool> tmpUseMrp = ((FieldReadOnly<bool>)(UseMrp));
			FieldReadOnly<bool> tmpUseSl = ((FieldReadOnly<bool>)(UseSl));
			HmsAutoPostWOsTable tmpHmsAutoPostWOs = HmsAutoPostWOs;
			IvProductionMstrTable tmpIvProductionMstr = IvProductionMstr;
			FieldReadOnly<System.DateTime> tmpGlPostDate = ((FieldReadOnly<System.DateTime>)(GlPostDate));
			Field<bool> tmpWoError = ((Field<bool>)(WoError));
			Field<bool> tmpWoLocked = ((Field<bool>)(WoLocked));
			this.Invoke(tmpWoNum, tmpFgItem, tmpDocSeq, tmpErrorId, tmpUseWip, tmpUseEco, tmpUseEnhSl, tmpUseMrp, tmpUseSl, tmpHmsAutoPostWOs, tmpIvProductionMstr, tmpGlPostDate, ref tmpWoError, ref tmpWoLocked);
			// Copying the temporary fields back into the ref parameters is what makes this
			// overload's results visible to the caller; without these two lines the flags would
			// keep their input values.
			WoError = tmpWoError;
			WoLocked = tmpWoLocked;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _WoNum;
			private string _FgItem;
			private int _DocSeq;
			private int _ErrorId;
			private bool _UseWip;
			private bool _UseEco;
			private bool _UseEnhSl;
			private bool _UseMrp;
			private bool _UseSl;
			private HmsAutoPostWOsTable _HmsAutoPostWOs;
			private IvProductionMstrTable _IvProductionMstr;
			private System.DateTime _GlPostDate;
			private bool _WoError;
			private bool _WoLocked;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Convert.ChangeType turns each raw slot value into the declared type; a value
				// that cannot be converted, or a null in a value-type slot, throws here while the
				// event is being raised.
				this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._FgItem = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._DocSeq = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
				this._ErrorId = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
				this._UseWip = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
				this._UseEco = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
				this._UseEnhSl = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
				this._UseMrp = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
				this._UseSl = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
				// Table slots are cast to TableReferenceValue and become typed table objects
				// cloned from each table's shared instance.
				this._HmsAutoPostWOs = HmsAutoPostWOsTable._Instance.Clone(((TableReferenceValue)(args[9].Value)));
				this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[10].Value)));
				this._GlPostDate = ((System.DateTime)(Convert.ChangeType(args[11].Value, typeof(System.DateTime))));
				this._WoError = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
				this._WoLocked = ((bool)(Convert.ChangeType(args[13].Value, typeof(bool))));
			}
			
			/// <summary>
			/// Property numbers count from 1, one above the slot index, so inParam1 is slot 0 and
			/// inoutParam14 is slot 13.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._WoNum;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._FgItem;
				}
			}
			
			public virtual int inParam3 {
				get {
					return this._DocSeq;
				}
			}
			
			public virtual int inParam4 {
				get {
					return this._ErrorId;
				}
			}
			
			public virtual bool inParam5 {
				get {
					return this._UseWip;
				}
			}
			
			public virtual bool inParam6 {
				get {
					return this._UseEco;
				}
			}
			
			public virtual bool inParam7 {
				get {
					return this._UseEnhSl;
				}
			}
			
			public virtual bool inParam8 {
				get {
					return this._UseMrp;
				}
			}
			
			public virtual bool inParam9 {
				get {
					return this._UseSl;
				}
			}
			
			public virtual HmsAutoPostWOsTable inoutParam10 {
				get {
					return this._HmsAutoPostWOs;
				}
			}
			
			public virtual IvProductionMstrTable inoutParam11 {
				get {
					return this._IvProductionMstr;
				}
			}
			
			public virtual System.DateTime inParam12 {
				get {
					return this._GlPostDate;
				}
			}
			
			/// <summary>
			/// Setting this flag updates both the cached copy and argument slot 12, so a handler's
			/// change reaches the argument array and not just this object; the getter reads only
			/// the cached copy.
			/// </summary>
			public virtual bool inoutParam13 {
				get {
					return this._WoError;
				}
				set {
					this._WoError = value;
					this._arguments[12].Value = value;
				}
			}
			
			/// <summary>
			/// This is the same write-through as inoutParam13, applied to WoLocked in slot 13.
			/// </summary>
			public virtual bool inoutParam14 {
				get {
					return this._WoLocked;
				}
				set {
					this._WoLocked = value;
					this._arguments[13].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
