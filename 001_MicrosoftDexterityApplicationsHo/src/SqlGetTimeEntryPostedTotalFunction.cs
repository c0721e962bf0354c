using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
	
	/// <summary>
	/// Wraps the manufacturing add-on function SQL_Get_TimeEntryPostedTotal so add-ins can call it
	/// and hook events before and after each call.
	/// </summary>
	public class 
	SqlGetTimeEntryPostedTotalFunction :
		Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Occurs just before the script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Handlers added here run before the wrapped script; removal goes through the same
				// base method for both events.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs just after the script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// This class cannot be instantiated from your source.
		/// </summary>
		private SqlGetTimeEntryPostedTotalFunction() {
		}
		
		/// <summary>
		/// The Dexterity script that this class wraps.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The function is looked up by its dictionary name on every access, so this string
				// must match the name in the add-on dictionary exactly.
				return root.Dictionary.Functions["SQL_Get_TimeEntryPostedTotal"];
			}
		}
		
		private static SqlGetTimeEntryPostedTotalFunction instance;
		
		/// <summary>
		/// Returns the singleton instance of this class.
		/// </summary>
		[CLSCompliant(false)]
		public static SqlGetTimeEntryPostedTotalFunction _Instance {
			get {
				// The single instance is created on first use and reused by every later caller.
				if ((instance == null)) {
					instance = new SqlGetTimeEntryPostedTotalFunction();
				}
				return instance;
			}
		}
		
		Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Gets a dictionary of user settable properties.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// The dictionary is created on first read, so callers never see null here.
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}

		string documentation;

		/// <summary>
		/// Returns the script's help text.
		/// </summary>
		public string Documentation {
			get {
				// No help text is set, so this always returns an empty string.
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
				
		/// <summary>
		/// Fires the before or after event.
		/// </summary>
		/// <param name="args">The script's input arguments</param>
		/// <param name="returnValue">The script's return value</param>
		/// <param name="handler">The event to fire</param>
		protected override void FireInvokeEvent (Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
			// The base class passes the handler as a plain Delegate; it must have been added
			// through one of the events above for this cast to succeed.
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the script.
		/// </summary>
		/// <param name="DocNum">Primitive input parameter</param>
		/// <param name="SeqNum">Primitive input parameter</param>
		/// <param name="LaborOrOh">Primitive input parameter</param>
		[System.Diagnostics.DebuggerStepThrough()]
		public decimal Invoke (Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LaborOrOh) {
			// Slot 0 holds the return value and slots 1 to 3 hold the inputs, in the order the
			// script declares them.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			Microsoft.Dexterity.Bridge.Field<decimal> tmpTotal = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0));
			args[0] = this.PrimitiveToArgument(tmpTotal);
			args[1] = this.PrimitiveToArgument(DocNum);
			args[2] = this.PrimitiveToArgument(SeqNum);
			args[3] = this.PrimitiveToArgument(LaborOrOh);
			this.WrappedScript.Invoke(args);
			// The script's result is copied back into the field only when that field is not
			// anchored.
			if ((tmpTotal.IsAnchored == false)) {
				tmpTotal.Value = ((decimal)(args[0].Value));
			}
			return tmpTotal;
		}
		
		/// <summary>
		/// Provides data for the before and after events for
		/// SqlGetTimeEntryPostedTotalFunction.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private decimal _Total;
			
			private string _DocNum;
			
			private int _SeqNum;
			
			private short _LaborOrOh;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// In the event, the return value arrives separately, so args[0] here is the first
				// input, not the total.
				this._Total = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
				this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._SeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
				this._LaborOrOh = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
			}
			
			public virtual decimal result {
				get {
					return this._Total;
				}
				set {
					this._Total = value;
					// Setting the result also writes it into the return argument, so a handler can
					// change what the script returns.
					this._returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return this._DocNum;
				}
			}
			
			public virtual int inParam2 {
				get {
					return this._SeqNum;
				}
			}
			
			public virtual short inParam3 {
				get {
					return this._LaborOrOh;
				}
			}
		}
		
		/// <summary>
		/// Handles the before and after events for
		/// SqlGetTimeEntryPostedTotalFunction.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
