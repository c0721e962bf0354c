namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	
	
	
	/// <summary>
	/// Get the Transaction Number of the last Trasnsaction enterred for the passed order number
	/// </summary>
	public class GetLastIvTrxNumFunction : FunctionBase {
		
		/// <summary>
		/// Created on first read of _Instance and then reused, so handlers attached to the events
		/// stay with this one object for the life of the process.
		/// </summary>
		private static GetLastIvTrxNumFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Handlers added here run before the script, see the passed arguments and can set result
		/// before the script body runs.
		/// </summary>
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
		
		private GetLastIvTrxNumFunction() {
		}
		
		/// <summary>
		/// The lookup is by script name in the dictionary, so a renamed or missing function shows
		/// up only when Invoke runs.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return Dictionary.Functions["Get_Last_IVTrxNum"];
			}
		}
		
		/// <summary>
		/// Singleton instance
		/// </summary>
		[CLSCompliant(false)]
		public static GetLastIvTrxNumFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new GetLastIvTrxNumFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// User defined properties
		/// </summary>
		/// <remarks>
		/// Values placed into this dictionary will not by used by Great Plains,
		/// and will not be persisted if the containing dictionary is modified and saved.
		/// </remarks>
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					Dictionary<string, string> local = new Dictionary<string, string>();
					userProperties = local;
				}
				return userProperties;
			}
		}
		
		/// <summary>
		/// Documentation for this script function.
		/// </summary>
		/// <remarks>
		/// This documentation will appear in appropriate GPTechTools outputs.
		/// </remarks>
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Delegation method called when Invoke event is fired
		/// </summary>
		/// <param name="args">Arguments to be passed to the delegate's Invoke method</param>
		/// <param name="returnValue">Return value to be passed to the delegate's Invoke method</param>
		/// <param name="handler">The delegate instance that will be invoked</param>
		/// <remarks>
		/// This method is called once for each delegate listening for the
		/// Invoke event.
		/// </remarks>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
			tHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Executes script Get_Last_IVTrxNum
		/// </summary>
		public short Invoke(FieldReadOnly<short> Type, FieldReadOnly<string> DocNum) {
			// Slot 0 carries the function's return value and the parameters follow from slot 1, so
			// the order here must match the script's parameter list.
			Argument[] @__args = new Argument[3];
			Field<short> @_Get_Last_IVTrxNum = ((Field<short>)(0));
			@__args[0] = this.PrimitiveToArgument<short>(@_Get_Last_IVTrxNum);
			@__args[1] = this.PrimitiveToArgument<short>(Type);
			@__args[2] = this.PrimitiveToArgument<string>(DocNum);
			this.WrappedScript.Invoke(@__args, default(InvokeOptions));
			// An anchored field is bound to a live dictionary field, which presumably is updated
			// in place; only a detached field needs the value copied back from the argument.
			if ((@_Get_Last_IVTrxNum.IsAnchored == false)) {
				@_Get_Last_IVTrxNum.Value = (System.Int16)(@__args[0].Value);
			}
			return @_Get_Last_IVTrxNum;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private System.Int16 _LastNumber;
			
			private System.Int16 _Type;
			
			private System.String _DocNum;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				_LastNumber = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
				// Event arguments start from index 0 without the return slot, so args[0] here is
				// the script's first parameter, not the return value.
				_Type = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				_DocNum = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
			}
			
			/// <summary>
			/// Returns the result of the function call.
			/// </summary>
			public virtual System.Int16 result {
				get {
					return _LastNumber;
				}
				// Setting result also writes the underlying return argument, so a handler's change
				// reaches the caller.
				set {
					_LastNumber = value;
					_returnValue.Value = value;
				}
			}
			
			public virtual System.Int16 inParam1 {
				get {
					return _Type;
				}
			}
			
			public virtual System.String inParam2 {
				get {
					return _DocNum;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
