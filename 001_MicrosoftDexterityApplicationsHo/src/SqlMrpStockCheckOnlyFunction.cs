/*
 * Exposes the dictionary function SQL_MRP_StockCheckOnly as one shared wrapper whose Invoke sends
 * a request id, an item and a line sequence and returns the boolean the script leaves in slot 0.
 * Before and after handlers, stored by the base class, receive InvokeEventArgs with the three
 * inputs and a result they can replace.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	
	
	public class SqlMrpStockCheckOnlyFunction : FunctionBase {
		
		/// <summary>
		/// Set on the first read of _Instance and never reassigned in this class, so all callers
		/// share this wrapper and its handlers.
		/// </summary>
		private static SqlMrpStockCheckOnlyFunction instance;
		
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
		
		private SqlMrpStockCheckOnlyFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["SQL_MRP_StockCheckOnly"];
			}
		}
		
		[CLSCompliant(false)]
		public static SqlMrpStockCheckOnlyFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new SqlMrpStockCheckOnlyFunction();
				}
				return instance;
			}
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tempDictionaryproperty1 = new System.Collections.Generic.Dictionary<string, string>(0);
					userProperties = tempDictionaryproperty1;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
			InvokeEventHandler converted = ((InvokeEventHandler)(handler));
			converted(this, new InvokeEventArgs(args, returnValue));
		}
		
		public bool Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> InItem, FieldReadOnly<int> LineSeq) {
			// Four slots are used: the boolean result at index 0, then the request id, item and
			// line sequence at indexes 1 to 3.
			Argument[] arguments = new Argument[4];
			// False is the value placed in slot 0 before the call.
			Field<bool> local_StockCheckOnly = ((Field<bool>)(false));
			arguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(local_StockCheckOnly)));
			arguments[1] = PrimitiveToArgument(((FieldReadOnly<string>)(ReqId)));
			arguments[2] = PrimitiveToArgument(((FieldReadOnly<string>)(InItem)));
			arguments[3] = PrimitiveToArgument(((FieldReadOnly<int>)(LineSeq)));
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Only an unanchored field is updated. The cast unboxes, so slot 0 must hold a boxed
			// bool or an InvalidCastException is thrown.
			if ((((FieldReadOnly<bool>)(local_StockCheckOnly)).IsAnchored == false)) {
				((FieldReadWrite<bool>)(local_StockCheckOnly)).Value = ((bool)(arguments[0].Value));
			}
			return local_StockCheckOnly;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _StockCheckOnly;
			
			private string _ReqId;
			
			private string _InItem;
			
			private int _LineSeq;
			
			/// <summary>
			/// Inputs start at args[0], one index lower than in Invoke, since the result comes as
			/// returnValue. ChangeType to bool treats numbers as truth values: a boxed int 1 gives
			/// true and 0 gives false.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				_StockCheckOnly = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				_ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_InItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				_LineSeq = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
			}
			
			public virtual bool result {
				get {
					return _StockCheckOnly;
				}
				// Also writes the return argument handed in by the base class, so the replaced
				// value is not held only in this field.
				set {
					_StockCheckOnly = value;
					_returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return _ReqId;
				}
			}
			
			public virtual string inParam2 {
				get {
					return _InItem;
				}
			}
			
			public virtual int inParam3 {
				get {
					return _LineSeq;
				}
			}
		}
		
		/// <summary>
		/// Shared by both events. The sender is this wrapper, as FireInvokeEvent passes this.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
	}
}
