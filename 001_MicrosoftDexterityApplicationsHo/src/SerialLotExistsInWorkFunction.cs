/*
 * Wraps one dictionary function that takes eight inputs (five strings, two decimals and a date)
 * and returns a boolean. Invoke fills a nine-slot argument array with the result first, seeded
 * with false, then runs the function looked up by name. It returns slot 0 when the result field is
 * unanchored. The single instance created on first use of _Instance holds the event registrations.
 * Handlers attached before or after the function get event arguments that convert each input from
 * the argument list and let the result be set.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	public class SerialLotExistsInWorkFunction : FunctionBase {
		
		private static SerialLotExistsInWorkFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _Found;
			
			private string _WoNumber;
			
			private string _Item;
			
			private string _Parent;
			
			private string _Loc;
			
			private string _SlNumber;
			
			private decimal _WipSeq;
			
			private decimal _DateSeq;
			
			private DateTime _DateRcvd;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// The eight inputs come from args[0] to args[7], one index lower than in Invoke,
				// and the last one is converted to DateTime. Convert.ChangeType throws if any
				// stored value cannot be converted.
				this._Found = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._WoNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._Parent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._Loc = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				this._SlNumber = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
				this._WipSeq = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
				this._DateSeq = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
				this._DateRcvd = ((DateTime)(Convert.ChangeType(args[7].Value, typeof(DateTime))));
			}
			
			public virtual bool result {
				get {
					return _Found;
				}
				set {
					this._Found = value;
					// Updates the cached value and the return argument together, so a handler's
					// override is written into the call's arguments.
					this._returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return _WoNumber;
				}
			}
			
			public virtual string inParam2 {
				get {
					return _Item;
				}
			}
			
			public virtual string inParam3 {
				get {
					return _Parent;
				}
			}
			
			public virtual string inParam4 {
				get {
					return _Loc;
				}
			}
			
			public virtual string inParam5 {
				get {
					return _SlNumber;
				}
			}
			
			public virtual decimal inParam6 {
				get {
					return _WipSeq;
				}
			}
			
			public virtual decimal inParam7 {
				get {
					return _DateSeq;
				}
			}
			
			public virtual DateTime inParam8 {
				get {
					return _DateRcvd;
				}
			}
		}
		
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
		
		private SerialLotExistsInWorkFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// Looked up by name in the dictionary on each read rather than stored in a field.
				return root.Dictionary.Functions["SerialLot_ExistsInWork"];
			}
		}
		
		[CLSCompliantAttribute(false)]
		public static SerialLotExistsInWorkFunction _Instance {
			get {
				// Built on the first read and reused afterwards, so all callers attach handlers to
				// the same object.
				if ((instance == null)) {
					instance = new SerialLotExistsInWorkFunction();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					Dictionary<string, string> temp = new Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler delegateInstance = ((InvokeEventHandler)(handler));
			delegateInstance(this, new InvokeEventArgs(args, returnValue));
		}
		
		public bool Invoke(FieldReadOnly<string> WoNumber, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Loc, FieldReadOnly<string> SlNumber, FieldReadOnly<decimal> WipSeq, FieldReadOnly<decimal> DateSeq, FieldReadOnly<DateTime> DateRcvd) {
			// Nine slots: the result at 0, WoNumber, Item, Parent, Loc and SlNumber at 1 to 5,
			// WipSeq and DateSeq at 6 and 7, and DateRcvd at 8.
			Argument[] parameters = new Argument[9];
			// Starts as false and is passed in slot 0 as the function's initial result.
			Field<bool> Found = false;
			parameters[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(Found)));
			parameters[1] = PrimitiveToArgument(WoNumber);
			parameters[2] = PrimitiveToArgument(Item);
			parameters[3] = PrimitiveToArgument(Parent);
			parameters[4] = PrimitiveToArgument(Loc);
			parameters[5] = PrimitiveToArgument(SlNumber);
			parameters[6] = PrimitiveToArgument(WipSeq);
			parameters[7] = PrimitiveToArgument(DateSeq);
			parameters[8] = PrimitiveToArgument(DateRcvd);
			WrappedScript.Invoke(parameters, InvokeOptions.None);
			// Slot 0 is copied into the field only when the field is not anchored. For an anchored
			// field the copy is skipped.
			if ((((FieldReadOnly<bool>)(Found)).IsAnchored == false)) {
				((FieldReadWrite<bool>)(Found)).Value = ((bool)(parameters[0].Value));
			}
			return Found;
		}
	}
}
