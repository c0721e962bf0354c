/*
 * Wraps Router_CostDetail_Add, which takes four strings (a from and a to source, and a from and a
 * to id) followed by three shorts. Invoke packs the seven values into an argument array in
 * declaration order and runs the script, which returns nothing to the caller. Handlers registered
 * through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs with the values
 * read back by the same positions as inParam1 to inParam7. None of these properties has a setter,
 * so handlers cannot change the inputs through them.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class RouterCostDetailAddProcedure : ProcedureBase {
		/// <summary>
		/// Private so that _Instance is the only way to get the object.
		/// </summary>
		private RouterCostDetailAddProcedure() {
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
			// Resolved by name on every access.
			get { return root.Dictionary.Procedures["Router_CostDetail_Add"]; }
		}

		private static RouterCostDetailAddProcedure instance;

		[CLSCompliant(false)]
		public static RouterCostDetailAddProcedure _Instance {
			get {
				if (instance == null)
					instance = new RouterCostDetailAddProcedure();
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
		/// Called by the base class for each attached handler; the cast matches the delegate type
		/// the event accessors accept.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The parameters come in from/to pairs: FromSource and ToSource fill slots 0 and 1, FromId
		/// and ToId slots 2 and 3, then SeqNum, FromSeq and Type slots 4 to 6.
		/// </summary>
		public void Invoke(FieldReadOnly<string> FromSource, FieldReadOnly<string> ToSource, FieldReadOnly<string> FromId, FieldReadOnly<string> ToId, FieldReadOnly<short> SeqNum, FieldReadOnly<short> FromSeq, FieldReadOnly<short> Type) {
			Argument[] arguments = new Argument[7];

			arguments[0] = PrimitiveToArgument<string>(FromSource);
			arguments[1] = PrimitiveToArgument<string>(ToSource);
			arguments[2] = PrimitiveToArgument<string>(FromId);
			arguments[3] = PrimitiveToArgument<string>(ToId);
			arguments[4] = PrimitiveToArgument<short>(SeqNum);
			arguments[5] = PrimitiveToArgument<short>(FromSeq);
			arguments[6] = PrimitiveToArgument<short>(Type);

			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private readonly string _FromSource;
			private readonly string _ToSource;
			private readonly string _FromId;
			private readonly string _ToId;
			private readonly short _SeqNum;
			private readonly short _FromSeq;
			private readonly short _Type;

			/// <summary>
			/// Converts each slot to its declared type; a null in any of the short slots 4 to 6
			/// makes Convert.ChangeType throw InvalidCastException.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				_FromSource = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_ToSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_FromId = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_ToId = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_SeqNum = (short)Convert.ChangeType(args[4].Value, typeof(short));
				_FromSeq = (short)Convert.ChangeType(args[5].Value, typeof(short));
				_Type = (short)Convert.ChangeType(args[6].Value, typeof(short));
			}

			/// <summary>
			/// inParam1 to inParam4 are the string slots 0 to 3, and inParam5 to inParam7 are the
			/// short slots 4 to 6.
			/// </summary>
			public virtual string inParam1 {
				get { return _FromSource; }
			}

			public virtual string inParam2 {
				get { return _ToSource; }
			}

			public virtual string inParam3 {
				get { return _FromId; }
			}

			public virtual string inParam4 {
				get { return _ToId; }
			}

			public virtual short inParam5 {
				get { return _SeqNum; }
			}

			public virtual short inParam6 {
				get { return _FromSeq; }
			}

			public virtual short inParam7 {
				get { return _Type; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
