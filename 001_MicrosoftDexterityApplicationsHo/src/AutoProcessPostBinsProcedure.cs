/*
 * Wraps the dictionary procedure Auto_Process_Post_Bins so .NET code can call it and attach
 * handlers around it. A single lazily created instance serves all callers. Invoke packs an error
 * id, two table buffers and a work order string into a four-slot argument array in a fixed order.
 * When the base class fires an event through FireInvokeEvent, the InvokeEventArgs constructor
 * reads those same slots back, so adding or reordering a slot means changing both places together.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
    	public class AutoProcessPostBinsProcedure : ProcedureBase {
		private static AutoProcessPostBinsProcedure instance;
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
		
		private AutoProcessPostBinsProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// The procedure is looked up by name on every access rather than being cached in a
				// field.
				return root.Dictionary.Procedures["Auto_Process_Post_Bins"];
			}
		}
		
		[CLSCompliant(false)]
		public static AutoProcessPostBinsProcedure _Instance {
			get {
				// The instance is created on first access and reused after that; the private
				// constructor keeps other code from making a second one.
				if ((instance == null)) {
					instance = new AutoProcessPostBinsProcedure();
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
		
		public void Invoke(FieldReadOnly<int> ErrorId, IvBomSetpTable IvBomSetp, HmsItemTmpTable HmsItemTmp, FieldReadOnly<string> WoNum) {
			// Slot order here is the contract with InvokeEventArgs: slot 0 is read back as the
			// int, slots 1 and 2 as the table references, and slot 3 as the string.
			Argument[] invokeArgs = new Argument[4];
			invokeArgs[0] = base.PrimitiveToArgument<int>(ErrorId);
			invokeArgs[1] = Table.ToArgument(IvBomSetp);
			invokeArgs[2] = Table.ToArgument(HmsItemTmp);
			invokeArgs[3] = base.PrimitiveToArgument<string>(WoNum);
			this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			private int _ErrorId;
			private IvBomSetpTable _IvBomSetp;
			private HmsItemTmpTable _HmsItemTmp;
			private string _WoNum;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._ErrorId = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
				// Table arguments arrive as TableReferenceValue and become typed table objects by
				// cloning from each table's shared instance.
				this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
				this._HmsItemTmp = HmsItemTmpTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
				this._WoNum = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
			}
			
			public virtual int inParam1 {
				get {
					return this._ErrorId;
				}
			}
			
			public virtual IvBomSetpTable inParam2 {
				get {
					return this._IvBomSetp;
				}
			}
			
			public virtual HmsItemTmpTable inoutParam3 {
				get {
					return this._HmsItemTmp;
				}
			}
			
			public virtual string inParam4 {
				get {
					return this._WoNum;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
