/*
 * Wraps the dictionary procedure Auto_Process_Post_SL behind a lazily created singleton. Invoke
 * packs an error id, a flag, two table buffers and a work order string into a five-slot array and
 * runs the script without reading anything back. FireInvokeEvent hands the same slots to
 * InvokeEventArgs so attached handlers can read them. The slot order in Invoke and in the
 * InvokeEventArgs constructor must stay in step.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
    	public class AutoProcessPostSlProcedure : ProcedureBase {
		private static AutoProcessPostSlProcedure instance;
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
		
		private AutoProcessPostSlProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Auto_Process_Post_SL"];
			}
		}
		
		[CLSCompliant(false)]
		public static AutoProcessPostSlProcedure _Instance {
			get {
				if ((instance == null)) {
					// The instance is created on first use and shared by every later caller.
					instance = new AutoProcessPostSlProcedure();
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
		
		public void Invoke(FieldReadOnly<int> ErrorId, FieldReadOnly<bool> UseWip, IvBomSetpTable IvBomSetp, HmsItemTmpTable HmsItemTmp, FieldReadOnly<string> WoNum) {
			// There are five slots, one per procedure parameter; slot 1 carries UseWip, and the
			// InvokeEventArgs constructor reads it back as inParam2.
			Argument[] invokeArgs = new Argument[5];
			invokeArgs[0] = base.PrimitiveToArgument<int>(ErrorId);
			invokeArgs[1] = base.PrimitiveToArgument<bool>(UseWip);
			invokeArgs[2] = Table.ToArgument(IvBomSetp);
			invokeArgs[3] = Table.ToArgument(HmsItemTmp);
			invokeArgs[4] = base.PrimitiveToArgument<string>(WoNum);
			// Nothing is copied back from the array after the call, so any change the script makes
			// to the scalar arguments is not returned through this method.
			this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			private int _ErrorId;
			private bool _UseWip;
			private IvBomSetpTable _IvBomSetp;
			private HmsItemTmpTable _HmsItemTmp;
			private string _WoNum;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Each scalar slot is converted with Convert.ChangeType, which throws when a
				// slot's value cannot become the declared type. Table slots are cast to
				// TableReferenceValue and cloned from the table's shared instance.
				this._ErrorId = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
				this._UseWip = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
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
					return this._UseWip;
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
