using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Wraps GL_Total_Trx_Amount; both arguments are input only, so nothing is copied back after
	/// the call.
	/// </summary>
	public class GlTotalTrxAmountProcedure : ProcedureBase {
		
		private GlTotalTrxAmountProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["GL_Total_Trx_Amount"];
			}
		}

		private static GlTotalTrxAmountProcedure instance;

		///<summary>
		///Gets an instance of the GlTotalTrxAmountProcedure class that can be used
		///to attach event handlers that execute before or after the procedure is invoked.
		///</summary>
		[System.CLSCompliant(false)]
		public static GlTotalTrxAmountProcedure _Instance {
			get {
				if (instance == null) instance = new GlTotalTrxAmountProcedure();
				return instance;
			}
		}
		///<summary>
		///Encapsulates the arguments to event handlers attached before or after the procedure
		///has been invoked.
		///</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _BatchNum;
			private int _JournalNum;
			
			internal InvokeEventArgs(Argument[] args) : base (args) {
				// Index 0 is BatchNum and index 1 is JournalNum, matching the order Invoke builds.
				_BatchNum = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_JournalNum = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
			}
			
			/// <summary>
			/// Gets the BatchNum argument in the current invocation of the procedure GL_Total_Trx_Amount.
			/// </summary>
			public virtual String inParam1 {
				get {
					return _BatchNum;
				}
			}
			/// <summary>
			/// Gets the JournalNum argument in the current invocation of the procedure GL_Total_Trx_Amount.
			/// </summary>
			public virtual Int32 inParam2 {
				// Read-only because the argument is input only; handlers cannot change it.
				get {
					return _JournalNum;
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
		///Invokes the PROCEDURE GL_Total_Trx_Amount in Dynamics GP.
		///</summary>
		///<param name="BatchNum">
		///Input argument.
		///May be a literal value, variable or field reference.
		///</param>
		///<param name="JournalNum">
		///Input argument.
		///May be a literal value, variable or field reference.
		///</param>
		public void Invoke(FieldReadOnly<String> BatchNum, FieldReadOnly<Int32> JournalNum) {
			// Size must equal the procedure's two parameters.
			Argument[] _args = new Argument[2];
			_args[0] = PrimitiveToArgument(BatchNum);
			_args[1] = PrimitiveToArgument(JournalNum);
			// No result is read back; any total the procedure computes is not returned through
			// these arguments.
			WrappedScript.Invoke(_args, InvokeOptions.None);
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
