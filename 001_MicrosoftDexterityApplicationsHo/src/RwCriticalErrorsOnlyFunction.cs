/*
 * Wraps a dictionary function that takes no parameters and returns a short, with hooks before and
 * after it runs. Invoke passes only a return slot, runs the script looked up by name, and returns
 * what the script left there. Handlers see that value through InvokeEventArgs.result and can
 * replace it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class RwCriticalErrorsOnlyFunction : FunctionBase {
		/// <summary>
		/// Created on the first read of _Instance and reused afterwards.
		/// </summary>
		private static RwCriticalErrorsOnlyFunction instance;

		private Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		private RwCriticalErrorsOnlyFunction() : base() { }
		protected override Script WrappedScript {
			get {
				return (Script)root.Dictionary.Functions["RW_Critical_Errors_Only"];
			}
		}

		[CLSCompliant(false)]
		public static RwCriticalErrorsOnlyFunction _Instance {
			get {
				if (RwCriticalErrorsOnlyFunction.instance == null)
					RwCriticalErrorsOnlyFunction.instance = new  RwCriticalErrorsOnlyFunction();
				return RwCriticalErrorsOnlyFunction.instance;
			}
		}

		public Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null) {
					Dictionary<string, string> temp = new Dictionary<string, string>();
					this.userProperties = temp;
				}
				return this.userProperties;
			}
		}

		public string Documentation {
			get {
				if (this.documentation == null)
					this.documentation = @"";
				return this.documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler tHandler = (InvokeEventHandler)handler; 
			tHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public short Invoke() {
			// With no parameters, the array holds only the return slot, which starts at 0, the
			// default short.
			Argument[] args = new Argument[1];           
			Field<short> temp1 = default(short);
			args[0] = PrimitiveToArgument(temp1);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The script's value is copied into temp1 only when temp1 is not anchored.
			if (!temp1.IsAnchored) {
				temp1.Value = (short)args[0].Value;
			}
			return temp1;
		}

		public class InvokeEventArgs : FunctionEventArgs {
			private short _Print;
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				// Only a return value exists, so nothing is read from args; the value comes from
				// returnValue, converted to short.
				this._Print = (short)Convert.ChangeType(returnValue.Value, typeof(short));
			}
		
			public virtual short result {
				get {
					return this._Print;
				}
				// Updates the shared return argument too, not only the cached copy.
				set {
					this._Print = value;
					this._returnValue.Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
