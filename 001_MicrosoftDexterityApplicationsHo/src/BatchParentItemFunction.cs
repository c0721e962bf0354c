/*
 * Lets .NET code call the Dexterity function Batch_Parent_Item with a batch and an item and get
 * back a Yes/No result. Invoke builds a three-slot array with the output first, then Batch and
 * Item in that order, runs the script, and copies slot 0 back into the returned value. Event
 * handlers attached before or after the script receive InvokeEventArgs, whose constructor converts
 * the raw arguments into typed fields. All calls go through the single lazily created instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	///Function: Batch_Parent_Item
	///Namespace: HorizonsManufacturingSuiteDictionary
	///Dictionary: SV_WorkOrders
	/// </summary>
	public class BatchParentItemFunction : FunctionBase {
		
		private static BatchParentItemFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		
		/// <summary>Occurs when the script is about to be invoked.</summary>
		public event InvokeEventHandler 
			InvokeBeforeOriginal {
			add {
				// Before handlers are attached with AttachType.Before; removal passes no attach
				// type, so the same RemoveEventHandler call serves both events.
				AddEventHandler(value, AttachType.Before);
			}
			remove {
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
		
		private BatchParentItemFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["Batch_Parent_Item"];
			}
		}
		
		/// <summary>Gets function explorer for Batch_Parent_Item</summary>
		[CLSCompliant(false)]
		public static BatchParentItemFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new BatchParentItemFunction();
				}
				// Every later read returns this same object, so handlers and user properties stay
				// with it for the process.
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
		
		public bool Invoke(FieldReadOnly<string> Batch, FieldReadOnly<string> Item) {
			Argument[] args = new Argument[3];
			// Found starts false and sits in slot 0; swapping the order of Batch and Item would
			// pass them to the script's parameters the wrong way round.
			Field<bool> Found = false;
			args[0] = PrimitiveToArgument(Found);
			args[1] = PrimitiveToArgument(Batch);
			args[2] = PrimitiveToArgument(Item);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			if ((Found.IsAnchored == false)) {
				// The direct unbox needs a boxed bool; a value of another type throws
				// InvalidCastException instead of converting.
				Found.Value = ((bool)(args[0].Value));
			}
			return Found;
		}
		
		/// <summary>Invoke event args.</summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _Found;
			
			private string _Batch;
			
			private string _Item;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// For a call Invoke(b, i), Invoke's array is [Found, b, i], but here the output
				// comes from returnValue and Batch and Item from args[0] and args[1].
				_Found = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				_Batch = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			/// <summary>Found - Out - Yes/No bit</summary>
			public virtual bool result {
				get {
					return _Found;
				}
				set {
					_Found = value;
					// Writing both the cached field and the Argument keeps result and
					// _returnValue.Value equal after a handler changes the answer.
					_returnValue.Value = value;
				}
			}
			
			/// <summary>Batch - In - String</summary>
			public virtual string inParam1 {
				get {
					return _Batch;
				}
			}
			
			/// <summary>Item_Number - In - String</summary>
			public virtual string inParam2 {
				get {
					return _Item;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
