using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
	
	/// <summary>
	/// Wraps the manufacturing add-on function Is_An_MPP_Item_wAcct, which returns a flag and also
	/// passes back an account number.
	/// </summary>
	public class 
	IsAnMppItemWAcctFunction :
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
		private IsAnMppItemWAcctFunction() {
		}
		
		/// <summary>
		/// The Dexterity script that this class wraps.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// This string must match the function's name in the add-on dictionary exactly.
				return root.Dictionary.Functions["Is_An_MPP_Item_wAcct"];
			}
		}
		
		private static IsAnMppItemWAcctFunction instance;
		
		/// <summary>
		/// Returns the singleton instance of this class.
		/// </summary>
		[CLSCompliant(false)]
		public static IsAnMppItemWAcctFunction _Instance {
			get {
				// The single instance is created on first access and shared by all callers.
				if ((instance == null)) {
					instance = new IsAnMppItemWAcctFunction();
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
			// A new argument object is built for each handler call, so its output field reflects
			// the arguments at that moment.
			h(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the script.
		/// </summary>
		/// <param name="WoNum">Primitive input parameter</param>
		/// <param name="Item">Primitive input parameter</param>
		/// <param name="WoSeqNum">Primitive input parameter</param>
		/// <param name="LineSeq">Primitive input parameter</param>
		/// <param name="AcctNumber">Primitive output parameter</param>
		[System.Diagnostics.DebuggerStepThrough()]
		public bool Invoke (
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeqNum, 
					Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineSeq, 
					ref Microsoft.Dexterity.Bridge.Field<int> AcctNumber) {
			// Six slots: 0 for the flag, 1 to 4 for the inputs, and 5 for the account number,
			// which the script writes.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
			Microsoft.Dexterity.Bridge.Field<bool> tmpIsMpp = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
			args[0] = this.PrimitiveToArgument(tmpIsMpp);
			args[1] = this.PrimitiveToArgument(WoNum);
			args[2] = this.PrimitiveToArgument(Item);
			args[3] = this.PrimitiveToArgument(WoSeqNum);
			args[4] = this.PrimitiveToArgument(LineSeq);
			// The account field goes in by reference so the script can write to it; its earlier
			// value is what the script sees first.
			args[5] = this.PrimitiveToArgument(AcctNumber);
			this.WrappedScript.Invoke(args);
			// The output is copied back before the flag is, and only when the account field is not
			// anchored.
			if ((AcctNumber.IsAnchored == false)) {
				AcctNumber.Value = ((int)(args[5].Value));
			}
			// The flag starts as false and keeps that value unless the script writes slot 0.
			if ((tmpIsMpp.IsAnchored == false)) {
				tmpIsMpp.Value = ((bool)(args[0].Value));
			}
			return tmpIsMpp;
		}
		
		/// <summary>
		/// Invokes the script with the output value as an out parameter.
		/// </summary>
		/// <param name="WoNum">Primitive input parameter</param>
		/// <param name="Item">Primitive input parameter</param>
		/// <param name="WoSeqNum">Primitive input parameter</param>
		/// <param name="LineSeq">Primitive input parameter</param>
		/// <param name="AcctNumber">Primitive output parameter</param>
		[System.Diagnostics.DebuggerStepThrough()]
		public bool Invoke (string WoNum, string Item, int WoSeqNum, int LineSeq, out int AcctNumber) {
			// This overload wraps the plain values in fields so that callers need not build
			// Dexterity field objects.
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpWoNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(WoNum));
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpItem = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Item));
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpWoSeqNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(WoSeqNum));
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpLineSeq = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(LineSeq));
			// The account starts at zero and keeps that value unless the script writes to it.
			Microsoft.Dexterity.Bridge.Field<int> tmpAcctNumber = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
			bool returnValue = this.Invoke(tmpWoNum, tmpItem, tmpWoSeqNum, tmpLineSeq, ref tmpAcctNumber);
			AcctNumber = tmpAcctNumber;
			return returnValue;
		}
		
		/// <summary>
		/// Provides data for the before and after events for
		/// IsAnMppItemWAcctFunction.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private bool _IsMpp;
			
			private string _WoNum;
			
			private string _Item;
			
			private int _WoSeqNum;
			
			private int _LineSeq;
			
			private int _AcctNumber;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// The event's args exclude the return slot, so the account number sits at args[4]
				// here, not 5.
				this._IsMpp = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._WoSeqNum = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
				this._LineSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
				this._AcctNumber = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
			}
			
			public virtual bool result {
				get {
					return this._IsMpp;
				}
				set {
					this._IsMpp = value;
					this._returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return this._WoNum;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._Item;
				}
			}
			
			public virtual int inParam3 {
				get {
					return this._WoSeqNum;
				}
			}
			
			public virtual int inParam4 {
				get {
					return this._LineSeq;
				}
			}
			
			public virtual int outParam5 {
				get {
					return this._AcctNumber;
				}
				set {
					this._AcctNumber = value;
					// Writing the output also updates args[4], which lets a handler change the
					// account number the caller gets back.
					this._arguments[4].Value = value;
				}
			}
		}
		
		/// <summary>
		/// Handles the before and after events for
		/// IsAnMppItemWAcctFunction.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
