/*
 * Wraps a dictionary function that takes an item and a lot and returns a bool, with hooks before
 * and after it runs. Invoke puts a false return placeholder and the two read-only strings into an
 * Argument array, runs the script found by name, and returns the bool left in slot 0. Handlers get
 * the same values through InvokeEventArgs and can override the result. There is no plain-value
 * overload. A string converts implicitly to FieldReadOnly<string>, as the other overloads'
 * assignments show, so callers can pass strings directly.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class SlTraceCheckForPopRcptsFunction : FunctionBase  {
        /// <summary>
        /// Created on the first read of _Instance and reused afterwards.
        /// </summary>
        private static SlTraceCheckForPopRcptsFunction instance;
        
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

		private SlTraceCheckForPopRcptsFunction() : base() { }
		protected override Script WrappedScript {
			// Looked up by name on each read, so Invoke always runs the function the dictionary
			// currently holds under that name.
			get {
				return (Script)root.Dictionary.Functions["SL_Trace_CheckForPOPRcpts"];
			}
		}

		[CLSCompliant(false)]
		public static SlTraceCheckForPopRcptsFunction _Instance {
			get {
				if (SlTraceCheckForPopRcptsFunction.instance == null)
					SlTraceCheckForPopRcptsFunction.instance = new  SlTraceCheckForPopRcptsFunction();
				return SlTraceCheckForPopRcptsFunction.instance;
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
        
		public bool Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Lot) {
			// Slot 0 is the return, slot 1 is Item and slot 2 is Lot. Neither parameter is ref, so
			// only the return is read back.
			Argument[] args = new Argument[3];           
			// Starts the return placeholder at false before the script runs.
			Field<bool> temp1 = false;
			args[0] = PrimitiveToArgument(temp1);
			args[1] = PrimitiveToArgument(Item);
			args[2] = PrimitiveToArgument(Lot);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The script's bool is copied into temp1 only when temp1is not anchored.
			if (!temp1.IsAnchored) {
				temp1.Value = (bool)args[0].Value;
			}
			return temp1;
		}

		public class InvokeEventArgs : FunctionEventArgs {
			private bool _RecordsFound;
			private string _Item;
			private string _Lot;
			/// <summary>
			/// Item and Lot are read from args[0] and args[1], one index lower than in Invoke,
			/// because the return value arrives separately in returnValue.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				this._RecordsFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				this._Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._Lot = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}
		
			public virtual bool result {
				get {
					return this._RecordsFound;
				}
				// Writing result also sets the shared return argument, so a handler's value is not
				// confined to this object.
				set {
					this._RecordsFound = value;
					this._returnValue.Value = value;
				}
			}
		
			public virtual string inParam1 {
				get {
					return this._Item;
				}
			}
			public virtual string inParam2 {
				get {
					return this._Lot;
				}
			}
			
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
