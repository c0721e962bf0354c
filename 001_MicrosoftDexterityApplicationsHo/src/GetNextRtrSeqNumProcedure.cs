/*
 * Wraps Get_Next_Rtr_SeqNum, a procedure that takes router, item and variant strings, an old short
 * sequence number and an insert flag, and returns a short through its sixth parameter. The
 * plain-value Invoke overload converts its values to fields and calls the field overload. That
 * overload fills a six-slot array, runs the script, and copies slot 5 back into SeqNum unless the
 * field is anchored. Before and after handlers read the same slots through InvokeEventArgs and can
 * replace the result through inoutParam6.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class GetNextRtrSeqNumProcedure : ProcedureBase {
		/// <summary>
		/// Private so that _Instance, created on first access, is the only object.
		/// </summary>
		private GetNextRtrSeqNumProcedure() {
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
			// The procedure is resolved by name on each access.
			get { return root.Dictionary.Procedures["Get_Next_Rtr_SeqNum"]; }
		}

		private static GetNextRtrSeqNumProcedure instance;

		[CLSCompliant(false)]
		public static GetNextRtrSeqNumProcedure _Instance {
			get {
				if (instance == null)
					instance = new GetNextRtrSeqNumProcedure();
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
		/// Each attached handler gets its own InvokeEventArgs built from the shared argument array.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The slot indices 0 to 5 are also hard-coded in InvokeEventArgs and in the copy-back
		/// below, so reordering parameters means changing all three.
		/// </summary>
		public void Invoke(FieldReadOnly<string> Router, FieldReadOnly<string> Item, FieldReadOnly<string> Variant, FieldReadOnly<short> OldSeqNum, FieldReadOnly<bool> Insert, ref Field<short> SeqNum) {
			Argument[] arguments = new Argument[6];

			arguments[0] = PrimitiveToArgument<string>(Router);
			arguments[1] = PrimitiveToArgument<string>(Item);
			arguments[2] = PrimitiveToArgument<string>(Variant);
			arguments[3] = PrimitiveToArgument<short>(OldSeqNum);
			arguments[4] = PrimitiveToArgument<bool>(Insert);
			arguments[5] = PrimitiveToArgument<short>(SeqNum);

			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Skipped for anchored fields; (short) is an unbox, so a value of any other boxed type
			// in slot 5 would throw InvalidCastException.
			if (!SeqNum.IsAnchored)
				SeqNum.Value = (short)arguments[5].Value;
		}

		/// <summary>
		/// For example, OldSeqNum 3 with Insert true and SeqNum 0 goes through the field overload,
		/// and whatever short the script leaves in slot 5, say 4, is assigned to SeqNum.
		/// </summary>
		public void Invoke(string Router, string Item, string Variant, short OldSeqNum, bool Insert, ref short SeqNum) {
			FieldReadOnly<string> routerField = (FieldReadOnly<string>)Router;
			FieldReadOnly<string> itemField = (FieldReadOnly<string>)Item;
			FieldReadOnly<string> variantField = (FieldReadOnly<string>)Variant;
			FieldReadOnly<short> oldSeqNumField = (FieldReadOnly<short>)OldSeqNum;
			FieldReadOnly<bool> insertField = (FieldReadOnly<bool>)Insert;
			Field<short> seqNumField = (Field<short>)SeqNum;

			Invoke(routerField, itemField, variantField, oldSeqNumField, insertField, ref seqNumField);
			SeqNum = (short)seqNumField;
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private readonly string _Router;
			private readonly string _Item;
			private readonly string _Variant;
			private readonly short _OldSeqNum;
			private readonly bool _Insert;
			/// <summary>
			/// Writable so that handlers can change the returned sequence number.
			/// </summary>
			private short _SeqNum;

			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				_Router = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Variant = (string)Convert.ChangeType(args[2].Value, typeof(string));
				// Convert.ChangeType throws InvalidCastException if a value-type slot such as this
				// one holds null.
				_OldSeqNum = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_Insert = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				_SeqNum = (short)Convert.ChangeType(args[5].Value, typeof(short));
			}

			public virtual string inParam1 {
				get { return _Router; }
			}

			public virtual string inParam2 {
				get { return _Item; }
			}

			public virtual string inParam3 {
				get { return _Variant; }
			}

			public virtual short inParam4 {
				get { return _OldSeqNum; }
			}

			public virtual bool inParam5 {
				get { return _Insert; }
			}

			public virtual short inoutParam6 {
				get { return _SeqNum; }
				// Writes both the cached value and slot 5, keeping this object and the argument
				// array in step.
				set {
					_SeqNum = value;
					_arguments[5].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
