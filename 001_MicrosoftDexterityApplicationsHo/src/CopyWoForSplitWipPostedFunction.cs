/*
 * Exposes the Dexterity function Copy_WO_For_Split_WIPPosted to .NET, taking a work order number
 * and sequence and returning a Yes/No WIP_Posted value. Invoke packs the output slot and both
 * inputs into an argument array, invokes the script fetched from the dictionary by name, and
 * copies slot 0 back unless the field is anchored. Handlers subscribed to the before and after
 * events get InvokeEventArgs built from the same arguments. State lives in one shared instance
 * created on first use.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	///Function: Copy_WO_For_Split_WIPPosted
	///Namespace: HorizonsManufacturingSuiteDictionary
	///Dictionary: SV_PostingRoutines
	/// </summary>
	public class CopyWoForSplitWipPostedFunction : FunctionBase {
		
		private static CopyWoForSplitWipPostedFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		
		/// <summary>Occurs when the script is about to be invoked.</summary>
		public event InvokeEventHandler 
			InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>Occurs after the script has been invoked.</summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			// After handlers are attached with AttachType.After, so they run once the script has
			// produced its output.
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private CopyWoForSplitWipPostedFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["Copy_WO_For_Split_WIPPosted"];
			}
		}
		
		/// <summary>Gets function explorer for Copy_WO_For_Split_WIPPosted</summary>
		[CLSCompliant(false)]
		public static CopyWoForSplitWipPostedFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new CopyWoForSplitWipPostedFunction();
				}
				return instance;
			}
		}
		
		/// <summary>Get collection of user defined properties</summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Created empty on first read and kept; entries that callers add stay on the
				// shared instance for as long as it lives.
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
					// The field is filled with a constant literal on first read, so every later
					// read returns the same string object.
					documentation = @"";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> WoSeq) {
			Argument[] args = new Argument[3];
			// WipPosted occupies slot 0 and starts false; WoNum and WoSeq follow in slots 1 and 2
			// in the order the script expects.
			Field<bool> WipPosted = false;
			args[0] = PrimitiveToArgument(WipPosted);
			args[1] = PrimitiveToArgument(WoNum);
			args[2] = PrimitiveToArgument(WoSeq);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			if ((WipPosted.IsAnchored == false)) {
				// Unboxes with a direct cast, so only a boxed bool is accepted.
				WipPosted.Value = ((bool)(args[0].Value));
			}
			return WipPosted;
		}
		
		/// <summary>Invoke event args.</summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _WipPosted;
			
			private string _WoNum;
			
			private int _WoSeq;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				_WipPosted = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				_WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				// ChangeType converts between numeric types here, so a boxed long of 2 becomes int
				// 2, while a long above 2147483647 throws OverflowException.
				_WoSeq = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
			}
			
			/// <summary>WIP_Posted - Out - Yes/No bit</summary>
			public virtual bool result {
				get {
					return _WipPosted;
				}
				set {
					_WipPosted = value;
					// Updates the Argument as well as the local copy, so the new value does not
					// stay only inside these event args.
					_returnValue.Value = value;
				}
			}
			
			/// <summary>WO_Num - In - String</summary>
			public virtual string inParam1 {
				get {
					return _WoNum;
				}
			}
			
			/// <summary>WO_Seq - In - 4 byte signed</summary>
			public virtual int inParam2 {
				get {
					return _WoSeq;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
