/*
 * Connects .NET callers to the Dexterity function Get_Next_Incomplete_Step, which takes a work
 * order number and sequence and returns a 2-byte step number. Invoke lays out the output slot and
 * the two inputs, runs the script looked up by name, and reads the step from slot 0. Subscribers
 * to the before and after events receive InvokeEventArgs carrying the converted inputs and result,
 * and a setter lets them change that result. All of it runs on one shared, lazily built instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	///Function: Get_Next_Incomplete_Step
	///Namespace: HorizonsManufacturingSuiteDictionary
	///Dictionary: SV_WorkOrders
	/// </summary>
	public class GetNextIncompleteStepFunction : FunctionBase {
		
		private static GetNextIncompleteStepFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		
		/// <summary>Occurs when the script is about to be invoked.</summary>
		public event InvokeEventHandler 
			InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				// Removal does not say which event the handler came from; RemoveEventHandler is
				// called the same way for both.
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>Occurs after the script has been invoked.</summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private GetNextIncompleteStepFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["Get_Next_Incomplete_Step"];
			}
		}
		
		/// <summary>Gets function explorer for Get_Next_Incomplete_Step</summary>
		[CLSCompliant(false)]
		public static GetNextIncompleteStepFunction _Instance {
			get {
				if ((instance == null)) {
					// Built only when first requested; the private constructor means this getter
					// is the sole way to obtain the object.
					instance = new GetNextIncompleteStepFunction();
				}
				return instance;
			}
		}
		
		/// <summary>Get collection of user defined properties</summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}
		
		/// <summary>Gets the function's documentation.</summary>
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = @"";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public short Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> WoSeqNum) {
			Argument[] args = new Argument[3];
			// The literal 0 is cast to short so it matches the Field<short> type; it stays in slot
			// 0, ahead of WoNum and WoSeqNum.
			Field<short> NextStep = ((short)(0));
			args[0] = PrimitiveToArgument(NextStep);
			args[1] = PrimitiveToArgument(WoNum);
			args[2] = PrimitiveToArgument(WoSeqNum);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			if ((NextStep.IsAnchored == false)) {
				// The unbox accepts only a boxed short; a boxed int, even a small one such as 3,
				// throws InvalidCastException.
				NextStep.Value = ((short)(args[0].Value));
			}
			return NextStep;
		}
		
		/// <summary>Invoke event args.</summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private short _NextStep;
			
			private string _WoNum;
			
			private int _WoSeqNum;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// ChangeType narrows numeric values, so an int 12 becomes short 12, but 40000
				// throws OverflowException because short stops at 32767.
				_NextStep = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
				_WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_WoSeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
			}

			/// <summary>Next_Step - Out - 2 byte integer</summary>
			public virtual short result {
				get {
					return _NextStep;
				}
				set {
					_NextStep = value;
					// Sets the Argument too, so a handler's new step number is stored in
					// _returnValue and not only in these event args.
					_returnValue.Value = value;
				}
			}
			
			/// <summary>WO_Num - In - String</summary>
			public virtual string inParam1 {
				get {
					return _WoNum;
				}
			}
			
			/// <summary>WO_Seq_Num - In - 4 byte signed</summary>
			public virtual int inParam2 {
				get {
					return _WoSeqNum;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
