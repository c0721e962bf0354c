using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Wraps Increment_Letters, whose single in/out argument Rev is both the input and the result.
	/// </summary>
	public class IncrementLettersProcedure : ProcedureBase {
		
		private IncrementLettersProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Increment_Letters"];
			}
		}

		private static IncrementLettersProcedure instance;

		///<summary>
		///Gets an instance of the IncrementLettersProcedure class that can be used
		///to attach event handlers that execute before or after the procedure is invoked.
		///</summary>
		[System.CLSCompliant(false)]
		public static IncrementLettersProcedure _Instance {
			get {
				if (instance == null) instance = new IncrementLettersProcedure();
				return instance;
			}
		}
		///<summary>
		///Encapsulates the arguments to event handlers attached before or after the procedure
		///has been invoked.
		///</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _Rev;
			
			internal InvokeEventArgs(Argument[] args) : base (args) {
				// Rev is the only argument, so it sits at index 0.
				_Rev = (String)Convert.ChangeType(args[0].Value, typeof(String));
			}
			
			/// <summary>
			/// Gets or sets the Rev argument in the current invocation of the procedure Increment_Letters.
			/// </summary>
			public virtual String inoutParam1 {
				get {
					return _Rev;
				}
				// Assigning here also updates the argument array so the procedure or caller sees
				// the handler's value.
				set {
					_Rev = value;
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
		///Invokes the PROCEDURE Increment_Letters in Dynamics GP.
		///</summary>
		///<param name="Rev">
		///Input/Output argument.
		///May be a variable or field reference.
		///</param>
		public void Invoke(ref Field<String> Rev) {
			Argument[] _args = new Argument[1];
			_args[0] = PrimitiveToArgument(Rev);
			WrappedScript.Invoke(_args, InvokeOptions.None);
			// The returned value is copied back only when Rev is not anchored; an anchored field
			// already reflects the procedure's write.
			if (!Rev.IsAnchored) Rev.Value = (string)_args[0].Value;
		}
		///<summary>
		///Invokes the PROCEDURE Increment_Letters in Dynamics GP.
		///</summary>
		///<param name="Rev">
		///InputOutput parameter.
		///</param>
		public void Invoke(ref string Rev) {
			// The ref string is wrapped in a field for the call and then overwritten with the
			// result.
			Field<String> Rev_tmp = Rev;
			Invoke(ref Rev_tmp);
			Rev = Rev_tmp;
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
