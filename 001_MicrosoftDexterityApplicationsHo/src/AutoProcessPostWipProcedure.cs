/*
 * Wraps the dictionary procedure Auto_Process_Post_WIP behind a lazily created singleton. Invoke
 * places an error id, the UseSl flag, two table buffers and a work order string into a five-slot
 * array and runs the script with no values copied back afterwards. When handlers are attached,
 * FireInvokeEvent builds an InvokeEventArgs that reads those slots by the same indexes, so the two
 * orders have to match.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
    	public class AutoProcessPostWipProcedure : ProcedureBase {
		private static AutoProcessPostWipProcedure instance;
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
		
		private AutoProcessPostWipProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Auto_Process_Post_WIP"];
			}
		}
		
		[CLSCompliant(false)]
		public static AutoProcessPostWipProcedure _Instance {
			get {
				// The first access builds the instance; every later access returns that same
				// object.
				if ((instance == null)) {
					instance = new AutoProcessPostWipProcedure();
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
		
		public void Invoke(FieldReadOnly<int> ErrorId, FieldReadOnly<bool> UseSl, IvBomSetpTable IvBomSetp, HmsItemTmpTable HmsItemTmp, FieldReadOnly<string> WoNum) {
			// Slot i holds parameter i+1; for example, UseSl goes into slot 1 and is exposed to
			// handlers as inParam2, while WoNum goes into slot 4 and is exposed as inParam5.
			Argument[] invokeArgs = new Argument[5];
			invokeArgs[0] = base.PrimitiveToArgument<int>(ErrorId);
			invokeArgs[1] = base.PrimitiveToArgument<bool>(UseSl);
			invokeArgs[2] = Table.ToArgument(IvBomSetp);
			invokeArgs[3] = Table.ToArgument(HmsItemTmp);
			invokeArgs[4] = base.PrimitiveToArgument<string>(WoNum);
			// The call passes every argument in but reads none back, so a caller gets no scalar
			// result from this method.
			this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			private int _ErrorId;
			private bool _UseSl;
			private IvBomSetpTable _IvBomSetp;
			private HmsItemTmpTable _HmsItemTmp;
			private string _WoNum;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Scalars are converted from their raw slot values with Convert.ChangeType, which
				// throws on a value it cannot convert. Tables are cast to TableReferenceValue and
				// cloned from the shared table instance into typed objects.
				this._ErrorId = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
				this._UseSl = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
				this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
				this._HmsItemTmp = HmsItemTmpTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
				this._WoNum = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
			}
			
			public virtual int inParam1 {
				get {
					return this._ErrorId;
				}
			}
			
			public virtual bool inParam2 {
				get {
					return this._UseSl;
				}
			}
			
			public virtual IvBomSetpTable inParam3 {
				get {
					return this._IvBomSetp;
				}
			}
			
			public virtual HmsItemTmpTable inoutParam4 {
				get {
					return this._HmsItemTmp;
				}
			}
			
			public virtual string inParam5 {
				get {
					return this._WoNum;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
