using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Wraps Get_Next_Letter, whose single in/out argument Value carries the input letter and the
	/// result.
	/// </summary>
	public class GetNextLetterProcedure : ProcedureBase {
		
		private GetNextLetterProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Get_Next_Letter"];
			}
		}

		private static GetNextLetterProcedure instance;

		///<summary>
		///Gets an instance of the GetNextLetterProcedure class that can be used
		///to attach event handlers that execute before or after the procedure is invoked.
		///</summary>
		[System.CLSCompliant(false)]
		public static GetNextLetterProcedure _Instance {
			get {
				if (instance == null) instance = new GetNextLetterProcedure();
				return instance;
			}
		}
		///<summary>
		///Encapsulates the arguments to event handlers attached before or after the procedure
		///has been invoked.
		///</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _Value;
			
			internal InvokeEventArgs(Argument[] args) : base (args) {
				// Value is the only argument, at index 0.
				_Value = (String)Convert.ChangeType(args[0].Value, typeof(String));
			}
			
			/// <summary>
			/// Gets or sets the Value argument in the current invocation of the procedure Get_Next_Letter.
			/// </summary>
			public virtual String inoutParam1 {
				get {
					return _Value;
				}
				// Writes through to the argument array so handlers can change what the procedure
				// receives or returns.
				set {
					_Value = value;
					_arguments[0].Value = value;
				}
			}
		}

		/// <summary>
		/// Delegate for event handlers attached before or after the procedure
		/// has been invoked.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		///<summary>
		///Invokes the PROCEDURE Get_Next_Letter in Dynamics GP.
		///</summary>
		///<param name="Value">
		///Input/Output argument.
		///May be a variable or field reference.
		///</param>
		public void Invoke(ref Field<String> Value) {
			Argument[] _args = new Argument[1];
			_args[0] = PrimitiveToArgument(Value);
			WrappedScript.Invoke(_args, InvokeOptions.None);
			// Only an unanchored field needs the result copied from the argument array; an
			// anchored one is updated by the call.
			if (!Value.IsAnchored) Value.Value = (string)_args[0].Value;
		}
		///<summary>
		///Invokes the PROCEDURE Get_Next_Letter in Dynamics GP.
		///</summary>
		///<param name="Value">
		///InputOutput parameter.
		///</param>
		public void Invoke(ref string Value) {
			// The string is wrapped as a field for the call and copied back afterwards so the
			// caller's variable gets the result.
			Field<String> Value_tmp = Value;
			Invoke(ref Value_tmp);
			Value = Value_tmp;
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation {
			get {
				if (documentation == null) documentation = "";
				return documentation;
			}
		}
	}
}
