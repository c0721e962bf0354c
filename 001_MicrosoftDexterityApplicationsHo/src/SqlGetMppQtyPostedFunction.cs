using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
	
	/// <summary>
	/// Wraps the manufacturing add-on function SQL_Get_MPPQtyPosted, which returns a posted
	/// quantity total as a decimal.
	/// </summary>
	public class 
	SqlGetMppQtyPostedFunction :
		Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Occurs just before the script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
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
		private SqlGetMppQtyPostedFunction() {
		}
		
		/// <summary>
		/// The Dexterity script that this class wraps.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// This string must match the function's name in the add-on dictionary exactly.
				return root.Dictionary.Functions["SQL_Get_MPPQtyPosted"];
			}
		}
		
		private static SqlGetMppQtyPostedFunction instance;
		
		/// <summary>
		/// Returns the singleton instance of this class.
		/// </summary>
		[CLSCompliant(false)]
		public static SqlGetMppQtyPostedFunction _Instance {
			get {
				// The single instance is created on first access and reused afterwards.
				if ((instance == null)) {
					instance = new SqlGetMppQtyPostedFunction();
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
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			// A new argument object is built for each handler call.
			h(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the script.
		/// </summary>
		/// <param name="DocNum">Primitive input parameter</param>
		/// <param name="Item">Primitive input parameter</param>
		/// <param name="SeqNum">Primitive input parameter</param>
		/// <param name="LineSeq">Primitive input parameter</param>
		[System.Diagnostics.DebuggerStepThrough()]
		public decimal Invoke (Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineSeq) {
			// Slot 0 holds the total; slots 1 to 4 hold the document number, item, sequence number
			// and line sequence, in that order.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
			// The total starts at zero and stays zero if the script never writes slot 0.
			Microsoft.Dexterity.Bridge.Field<decimal> tmpTotal = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0));
			args[0] = this.PrimitiveToArgument(tmpTotal);
			args[1] = this.PrimitiveToArgument(DocNum);
			args[2] = this.PrimitiveToArgument(Item);
			args[3] = this.PrimitiveToArgument(SeqNum);
			args[4] = this.PrimitiveToArgument(LineSeq);
			this.WrappedScript.Invoke(args);
			// The value is copied back from slot 0 only when the total field is not anchored.
			if ((tmpTotal.IsAnchored == false)) {
				tmpTotal.Value = ((decimal)(args[0].Value));
			}
			return tmpTotal;
		}
		
		/// <summary>
		/// Provides data for the before and after events for
		/// SqlGetMppQtyPostedFunction.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private decimal _Total;
			
			private string _DocNum;
			
			private string _Item;
			
			private int _SeqNum;
			
			private int _LineSeq;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// Inputs here are one index below their Invoke slots; for example, the line
				// sequence in slot 4 is read from args[3].
				this._Total = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
				this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._SeqNum = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
				this._LineSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
			}
			
			public virtual decimal result {
				get {
					return this._Total;
				}
				set {
					this._Total = value;
					// Setting the result also writes the return argument, so a handler can change
					// the total the caller receives.
					this._returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return this._DocNum;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._Item;
				}
			}
			
			public virtual int inParam3 {
				get {
					return this._SeqNum;
				}
			}
			
			public virtual int inParam4 {
				get {
					return this._LineSeq;
				}
			}
		}
		
		/// <summary>
		/// Handles the before and after events for
		/// SqlGetMppQtyPostedFunction.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
