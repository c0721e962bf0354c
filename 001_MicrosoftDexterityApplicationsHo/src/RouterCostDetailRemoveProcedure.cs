/*
 * Wraps Router_CostDetail_Remove, which takes a Source string, an Id string and two shorts and
 * returns nothing to the caller. Invoke packs these values into a four-slot argument array in that
 * order and runs the script. Before and after handlers attached through the two events receive the
 * same values, decoded by position, as the read-only inParam1 to inParam4 of InvokeEventArgs. The
 * class has a single lazily created instance, reached through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class RouterCostDetailRemoveProcedure : ProcedureBase {
		/// <summary>
		/// Private so that all callers share the _Instance object.
		/// </summary>
		private RouterCostDetailRemoveProcedure() {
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
			// The procedure is looked up by name each time.
			get { return root.Dictionary.Procedures["Router_CostDetail_Remove"]; }
		}

		private static RouterCostDetailRemoveProcedure instance;

		[CLSCompliant(false)]
		public static RouterCostDetailRemoveProcedure _Instance {
			get {
				if (instance == null)
					instance = new RouterCostDetailRemoveProcedure();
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
		/// Each attached handler gets a new InvokeEventArgs built over the same argument array.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Slots 0 to 3 follow the parameter order, which InvokeEventArgs depends on when it reads
		/// them back.
		/// </summary>
		public void Invoke(FieldReadOnly<string> Source, FieldReadOnly<string> Id, FieldReadOnly<short> SeqNum, FieldReadOnly<short> Type) {
			Argument[] arguments = new Argument[4];

			arguments[0] = PrimitiveToArgument<string>(Source);
			arguments[1] = PrimitiveToArgument<string>(Id);
			arguments[2] = PrimitiveToArgument<short>(SeqNum);
			arguments[3] = PrimitiveToArgument<short>(Type);

			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private readonly string _Source;
			private readonly string _Id;
			private readonly short _SeqNum;
			private readonly short _Type;

			/// <summary>
			/// String slots convert null to null, while a null in slot 2 or 3 makes
			/// Convert.ChangeType throw InvalidCastException.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				_Source = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Id = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_SeqNum = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_Type = (short)Convert.ChangeType(args[3].Value, typeof(short));
			}

			public virtual string inParam1 {
				get { return _Source; }
			}

			public virtual string inParam2 {
				get { return _Id; }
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
