/*
 * Wraps Get_Next_Rtr_Mch_Seq, a procedure with four inputs and one in-out int, for calling and
 * hooking from .NET. The plain-value Invoke overload wraps its values in fields and defers to the
 * field overload. That overload fills a five-slot argument array, runs the script and copies slot
 * 4 back into SeqNum. Before and after handlers get an InvokeEventArgs decoded in the same slot
 * order, and they can rewrite the in-out value through inoutParam5.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class GetNextRtrMchSeqProcedure : ProcedureBase {
		/// <summary>
		/// Private so that all access goes through the _Instance singleton.
		/// </summary>
		private GetNextRtrMchSeqProcedure() {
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
			// The procedure is looked up by name each time it is needed.
			get { return root.Dictionary.Procedures["Get_Next_Rtr_Mch_Seq"]; }
		}

		private static GetNextRtrMchSeqProcedure instance;

		[CLSCompliant(false)]
		public static GetNextRtrMchSeqProcedure _Instance {
			get {
				if (instance == null)
					instance = new GetNextRtrMchSeqProcedure();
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
		/// Builds a fresh InvokeEventArgs over the given array for each handler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Slots 0 to 4 follow the parameter order, and InvokeEventArgs reads them back by the same
		/// indices.
		/// </summary>
		public void Invoke(FieldReadOnly<string> Router, FieldReadOnly<short> RtrSeq, FieldReadOnly<int> OldSeqNum, FieldReadOnly<bool> Insert, ref Field<int> SeqNum) {
			Argument[] arguments = new Argument[5];

			arguments[0] = PrimitiveToArgument<string>(Router);
			arguments[1] = PrimitiveToArgument<short>(RtrSeq);
			arguments[2] = PrimitiveToArgument<int>(OldSeqNum);
			arguments[3] = PrimitiveToArgument<bool>(Insert);
			arguments[4] = PrimitiveToArgument<int>(SeqNum);

			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// The result is copied back only when SeqNum is not anchored; the (int) cast is an
			// unbox, so slot 4 must hold a boxed int after the script runs.
			if (!SeqNum.IsAnchored)
				SeqNum.Value = (int)arguments[4].Value;
		}

		/// <summary>
		/// Lets callers pass plain values. For example, SeqNum 10 goes in as a Field&lt;int&gt;,
		/// and if the script leaves 20 in slot 4, SeqNum is 20 on return.
		/// </summary>
		public void Invoke(string Router, short RtrSeq, int OldSeqNum, bool Insert, ref int SeqNum) {
			FieldReadOnly<string> routerField = (FieldReadOnly<string>)Router;
			FieldReadOnly<short> rtrSeqField = (FieldReadOnly<short>)RtrSeq;
			FieldReadOnly<int> oldSeqNumField = (FieldReadOnly<int>)OldSeqNum;
			FieldReadOnly<bool> insertField = (FieldReadOnly<bool>)Insert;
			Field<int> seqNumField = (Field<int>)SeqNum;

			Invoke(routerField, rtrSeqField, oldSeqNumField, insertField, ref seqNumField);
			SeqNum = (int)seqNumField;
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private readonly string _Router;
			private readonly short _RtrSeq;
			private readonly int _OldSeqNum;
			private readonly bool _Insert;
			/// <summary>
			/// Not readonly, because inoutParam5 may replace it.
			/// </summary>
			private int _SeqNum;

			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				_Router = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_RtrSeq = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_OldSeqNum = (int)Convert.ChangeType(args[2].Value, typeof(int));
				_Insert = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				// A null in this value-type slot makes Convert.ChangeType throw
				// InvalidCastException; the same holds for slots 1 to 3.
				_SeqNum = (int)Convert.ChangeType(args[4].Value, typeof(int));
			}

			public virtual string inParam1 {
				get { return _Router; }
			}

			public virtual short inParam2 {
				get { return _RtrSeq; }
			}

			public virtual int inParam3 {
				get { return _OldSeqNum; }
			}

			public virtual bool inParam4 {
				get { return _Insert; }
			}

			public virtual int inoutParam5 {
				get { return _SeqNum; }
				// Updates both the cached copy and slot 4 of the argument array this object was
				// built from, so the new value travels with the arguments and not only in this
				// object.
				set {
					_SeqNum = value;
					_arguments[4].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
