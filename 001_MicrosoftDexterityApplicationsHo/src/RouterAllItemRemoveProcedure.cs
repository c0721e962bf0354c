/*
 * Wraps Router_AllItem_Remove, which takes a Router string, a WoNum string and two shorts and
 * returns nothing to the caller. Invoke packs the four values into an argument array in that order
 * and runs the script. Attached before and after handlers see the same values through inParam1 to
 * inParam4 of InvokeEventArgs. None of these four properties has a setter, so handlers read the
 * inputs through them but cannot replace them.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class RouterAllItemRemoveProcedure : ProcedureBase {
		/// <summary>
		/// Private so that the lazily created _Instance is the single entry point.
		/// </summary>
		private RouterAllItemRemoveProcedure() {
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		protected override Script WrappedScript {
			// The procedure is looked up by name on every call.
			get { return root.Dictionary.Procedures["Router_AllItem_Remove"]; }
		}

		private static RouterAllItemRemoveProcedure instance;

		[CLSCompliant(false)]
		public static RouterAllItemRemoveProcedure _Instance {
			get {
				if (instance == null)
					instance = new RouterAllItemRemoveProcedure();
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> initializer = new Dictionary<string, string>();

					userProperties = initializer;
				}
				return userProperties;
			}
		}

		private string documentation;

		public string Documentation {
			get {
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}

		/// <summary>
		/// Runs once per attached handler, with a new InvokeEventArgs over the same arguments.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Slot order Router, WoNum, SeqNum, Type must match both the procedure and the indices
		/// read in InvokeEventArgs.
		/// </summary>
		public void Invoke(FieldReadOnly<string> Router, FieldReadOnly<string> WoNum, FieldReadOnly<short> SeqNum, FieldReadOnly<short> Type) {
			Argument[] arguments = new Argument[4];

			arguments[0] = PrimitiveToArgument<string>(Router);
			arguments[1] = PrimitiveToArgument<string>(WoNum);
			arguments[2] = PrimitiveToArgument<short>(SeqNum);
			arguments[3] = PrimitiveToArgument<short>(Type);

			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private readonly string _Router;
			private readonly string _WoNum;
			private readonly short _SeqNum;
			private readonly short _Type;

			/// <summary>
			/// Null string slots stay null, while a null in slot 2 or 3 makes Convert.ChangeType
			/// throw InvalidCastException.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				_Router = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_WoNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_SeqNum = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_Type = (short)Convert.ChangeType(args[3].Value, typeof(short));
			}

			public virtual string inParam1 {
				get { return _Router; }
			}

			public virtual string inParam2 {
				get { return _WoNum; }
			}

			public virtual short inParam3 {
				get { return _SeqNum; }
			}

			public virtual short inParam4 {
				get { return _Type; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
