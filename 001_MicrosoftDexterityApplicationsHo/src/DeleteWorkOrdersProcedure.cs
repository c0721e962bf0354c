/*
 * Exposes the Dexterity procedure Delete_WorkOrders to .NET callers and lets them hook handlers
 * that run before or after it. The call takes a document number, a sequence number and two flags,
 * and returns a Continue flag through the fifth argument slot. The typed overload packs the
 * Argument array and copies slot 4 back after the script runs. The plain-value overload wraps its
 * inputs in fields and delegates to the typed one. Handlers see the same slots through
 * InvokeEventArgs and can change the returned flag through outParam5.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Provides methods and events to interact with the Dexterity script Delete_WorkOrders
	/// </summary>
	public class DeleteWorkOrdersProcedure : ProcedureBase {
		private static DeleteWorkOrdersProcedure instance;
		private	Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Before handlers attach with AttachType.Before and After handlers with AttachType.After.
		/// Removal passes only the delegate, so the base class decides which list the handler is
		/// removed from.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		private DeleteWorkOrdersProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Delete_WorkOrders"];
			}
		}

		[System.CLSCompliant(false)]
		public static DeleteWorkOrdersProcedure _Instance {
			get {
				if (instance == null) {
					instance = new DeleteWorkOrdersProcedure();
				}

				return instance;
			}
		}

		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> properties = new Dictionary<string, string>();
					userProperties = properties;
				}
				return userProperties; }
		}

		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation; }
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum, FieldReadOnly<bool> CheckWip, FieldReadOnly<bool> DoNotRemoveWo, ref Field<bool> Continue) {
			Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument<string>(DocNum);
			args[1] = PrimitiveToArgument<int>(SeqNum);
			args[2] = PrimitiveToArgument<bool>(CheckWip);
			args[3] = PrimitiveToArgument<bool>(DoNotRemoveWo);
			args[4] = PrimitiveToArgument<bool>(Continue);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The value is read back from args[4] after the script returns, and it is copied into
			// Continue only when that field is not anchored.
			if (!Continue.IsAnchored) { Continue.Value = (bool)args[4].Value; }
		}
		/// <summary>
		/// For example, Invoke("WO1", 1, true, false, out c) starts the flag at false. If the
		/// script leaves true in slot 4, c comes back true. Otherwise c stays false.
		/// </summary>
		public void Invoke(string DocNum, int SeqNum, bool CheckWip, bool DoNotRemoveWo, out bool Continue) {
			FieldReadOnly<string> tmpDocNum = DocNum;
			FieldReadOnly<int> tmpSeqNum = SeqNum;
			FieldReadOnly<bool> tmpCheckWip = CheckWip;
			FieldReadOnly<bool> tmpDoNotRemoveWo = DoNotRemoveWo;
			Field<bool> tmpContinue = false;
			this.Invoke(tmpDocNum, tmpSeqNum, tmpCheckWip, tmpDoNotRemoveWo, ref tmpContinue);
			Continue = tmpContinue;
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			string _DocNum;
			int _SeqNum;
			bool _CheckWip;
			bool _DoNotRemoveWo;
			bool _Continue;
			/// <summary>
			/// Convert.ChangeType throws if a slot holds a value that cannot convert to the target
			/// type. For example, a null in slot 1, 2, 3 or 4 fails, while a null DocNum stays
			/// null.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_DocNum =(string)Convert.ChangeType(args[0].Value, typeof(string));
				_SeqNum =(int)Convert.ChangeType(args[1].Value, typeof(int));
				_CheckWip =(bool)Convert.ChangeType(args[2].Value, typeof(bool));
				_DoNotRemoveWo =(bool)Convert.ChangeType(args[3].Value, typeof(bool));
				_Continue =(bool)Convert.ChangeType(args[4].Value, typeof(bool));
			}
			virtual public string inParam1 { get { return _DocNum; } }
			virtual public int inParam2 { get { return _SeqNum; } }
			virtual public bool inParam3 { get { return _CheckWip; } }
			virtual public bool inParam4 { get { return _DoNotRemoveWo; } }
			virtual public bool outParam5 { 
				get { return _Continue; }
				// The setter also writes _arguments[4], so a handler's change is not kept only in
				// this object's cached copy.
				set { _Continue = value; _arguments[4].Value = value; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
