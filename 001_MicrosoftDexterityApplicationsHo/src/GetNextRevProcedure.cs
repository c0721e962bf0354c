using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Wraps Get_Next_Rev; Item goes in and Rev is both read and returned.
	/// </summary>
	public class GetNextRevProcedure : ProcedureBase {
		
		private GetNextRevProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Get_Next_Rev"];
			}
		}

		private static GetNextRevProcedure instance;

		///<summary>
		///Gets an instance of the GetNextRevProcedure class that can be used
		///to attach event handlers that execute before or after the procedure is invoked.
		///</summary>
		[System.CLSCompliant(false)]
		public static GetNextRevProcedure _Instance {
			get {
				if (instance == null) instance = new GetNextRevProcedure();
				return instance;
			}
		}
		///<summary>
		///Encapsulates the arguments to event handlers attached before or after the procedure
		///has been invoked.
		///</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _Item;
			private string _Rev;
			
			internal InvokeEventArgs(Argument[] args) : base (args) {
				// Index 0 is Item and index 1 is Rev, matching the order Invoke builds.
				_Item = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_Rev = (String)Convert.ChangeType(args[1].Value, typeof(String));
			}
			
			/// <summary>
			/// Gets the Item argument in the current invocation of the procedure Get_Next_Rev.
			/// </summary>
			public virtual String inParam1 {
				get {
					return _Item;
				}
			}
			/// <summary>
			/// Gets or sets the Rev argument in the current invocation of the procedure Get_Next_Rev.
			/// </summary>
			public virtual String inoutParam2 {
				get {
					return _Rev;
				}
				// Writes through to the argument so a before-handler can change the Rev passed in,
				// or an after-handler the Rev returned.
				set {
					_Rev = value;
					_arguments[1].Value = value;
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
		///Invokes the PROCEDURE Get_Next_Rev in Dynamics GP.
		///</summary>
		///<param name="Item">
		///Input argument.
		///May be a literal value, variable or field reference.
		///</param>
		///<param name="Rev">
		///Input/Output argument.
		///May be a variable or field reference.
		///</param>
		public void Invoke(FieldReadOnly<String> Item, ref Field<String> Rev) {
			Argument[] _args = new Argument[2];
			_args[0] = PrimitiveToArgument(Item);
			_args[1] = PrimitiveToArgument(Rev);
			WrappedScript.Invoke(_args, InvokeOptions.None);
			// Without this copy an unanchored Rev would keep its old value after the call.
			if (!Rev.IsAnchored) Rev.Value = (string)_args[1].Value;
		}
		///<summary>
		///Invokes the PROCEDURE Get_Next_Rev in Dynamics GP.
		///</summary>
		///<param name="Item">
		///Input parameter.
		///</param>
		///<param name="Rev">
		///InputOutput parameter.
		///</param>
		public void Invoke(string Item, ref string Rev) {
			// Wraps the plain strings as fields so the field overload does the work; the result is
			// copied back to the ref string after it returns.
			FieldReadOnly<String> Item_tmp = Item;
			Field<String> Rev_tmp = Rev;
			Invoke(Item_tmp, ref Rev_tmp);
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
