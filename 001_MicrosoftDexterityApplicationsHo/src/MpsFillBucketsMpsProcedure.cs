/*
 * Wraps the dictionary procedure MPS_Fill_BucketsMPS, which takes nine input values and returns
 * nothing to the caller, so .NET code can run it and attach handlers before or after it. Invoke
 * converts each value into an Argument at a fixed position and runs the script. InvokeEventArgs
 * converts those positions back into typed values for handlers. Every parameter is read-only, so
 * there is no copy-back and no setter on the event args.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	
	public class MpsFillBucketsMpsProcedure : ProcedureBase {
		
		private static MpsFillBucketsMpsProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		
		private MpsFillBucketsMpsProcedure() {
		}
		
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MPS_Fill_BucketsMPS"];
			}
		}
		
		
		[System.CLSCompliant(false)]
		public static MpsFillBucketsMpsProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MpsFillBucketsMpsProcedure();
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
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		
		/// <summary>
		/// RecalcIndBoM and RecalcMrpSched carry the Optional attribute, so C# callers may leave
		/// them out. The parameter then holds its type's default value, which is still packed into
		/// slots 7 and 8.
		/// </summary>
		public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> WoNumIn, FieldReadOnly<string> WhatIfId, FieldReadOnly<string> Factory, FieldReadOnly<int> SeqNum, FieldReadOnly<bool> Decrement, FieldReadOnly<bool> UseWiPin, [Optional] FieldReadOnly<bool> RecalcIndBoM, [Optional] FieldReadOnly<bool> RecalcMrpSched) {
			// Nine slots in parameter order; InvokeEventArgs reads slots 0 to 8 with the same
			// meaning, so adding or moving a parameter means changing both.
			Argument[] args = new Argument[9];
			args[0] = PrimitiveToArgument<string>(Item);
			args[1] = PrimitiveToArgument<string>(WoNumIn);
			args[2] = PrimitiveToArgument<string>(WhatIfId);
			args[3] = PrimitiveToArgument<string>(Factory);
			args[4] = PrimitiveToArgument<int>(SeqNum);
			args[5] = PrimitiveToArgument<bool>(Decrement);
			args[6] = PrimitiveToArgument<bool>(UseWiPin);
			args[7] = PrimitiveToArgument<bool>(RecalcIndBoM);
			args[8] = PrimitiveToArgument<bool>(RecalcMrpSched);
			// Nothing is read back from args after the call.
			this.WrappedScript.Invoke(args);
		}
		
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _Item;
			
			private string _WoNumIn;
			
			private string _WhatIfId;
			
			private string _Factory;
			
			private int _SeqNum;
			
			private bool _Decrement;
			
			private bool _UseWiPin;
			
			private bool _RecalcIndBoM;
			
			private bool _RecalcMrpSched;
			
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Each slot is converted with Convert.ChangeType. A value that cannot be turned
				// into the target type throws here, before the handler is called.
				this._Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._WoNumIn = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._WhatIfId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._Factory = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				// SeqNum is read as an int, matching the int argument that Invoke packed into slot
				// 4.
				this._SeqNum = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
				this._Decrement = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
				this._UseWiPin = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
				this._RecalcIndBoM = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
				this._RecalcMrpSched = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
			}
			
			
			public virtual string inParam1 {
				get {
					return this._Item;
				}
			}
			
			
			public virtual string inParam2 {
				get {
					return this._WoNumIn;
				}
			}
			
			
			public virtual string inParam3 {
				get {
					return this._WhatIfId;
				}
			}
			
			
			public virtual string inParam4 {
				get {
					return this._Factory;
				}
			}
			
			
			public virtual int inParam5 {
				get {
					return this._SeqNum;
				}
			}
			
			
			public virtual bool inParam6 {
				get {
					return this._Decrement;
				}
			}
			
			
			public virtual bool inParam7 {
				get {
					return this._UseWiPin;
				}
			}
			
			
			/// <summary>
			/// Named optional because slots 7 and 8 come from the optional parameters. They are
			/// present whenever Invoke built the array, since Invoke fills all nine slots.
			/// </summary>
			public virtual bool inOptionalParam8 {
				get {
					return this._RecalcIndBoM;
				}
			}
			
			
			public virtual bool inOptionalParam9 {
				get {
					return this._RecalcMrpSched;
				}
			}
		}
		
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
