/*
 * Exposes the Dexterity procedure Get_Next_FG_TImeEst_Seq to .NET callers, who pass an item, a job
 * and a time id and get back an integer sequence number. A lazily created shared instance finds
 * the script by name. The typed overload packs the values into a four-slot Argument array, runs
 * the script and copies slot 3 back. The plain-value overload starts the number at 0 and delegates
 * to the typed one. Handlers attached before or after the script read the same slots and can
 * overwrite the result through outParam4.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Provides methods and events to interact with the Dexterity script Get_Next_FG_TImeEst_Seq
	/// </summary>
	public class GetNextFgTImeEstSeqProcedure : ProcedureBase {
		private static GetNextFgTImeEstSeqProcedure instance;
		private	Dictionary<string, string> userProperties;
		private string documentation;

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

		private GetNextFgTImeEstSeqProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Get_Next_FG_TImeEst_Seq"];
			}
		}

		[System.CLSCompliant(false)]
		public static GetNextFgTImeEstSeqProcedure _Instance {
			get {
				if (instance == null) {
					instance = new GetNextFgTImeEstSeqProcedure();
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

		public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Job, FieldReadOnly<string> TimeId, ref Field<int> SeqNum) {
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument<string>(Item);
			args[1] = PrimitiveToArgument<string>(Job);
			args[2] = PrimitiveToArgument<string>(TimeId);
			args[3] = PrimitiveToArgument<int>(SeqNum);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The cast to int fails if the script leaves a value in slot 3 that is not a boxed
			// int. The copy only happens when SeqNum is not anchored.
			if (!SeqNum.IsAnchored) { SeqNum.Value = (int)args[3].Value; }
		}
		public void Invoke(string Item, string Job, string TimeId, out int SeqNum) {
			FieldReadOnly<string> tmpItem = Item;
			FieldReadOnly<string> tmpJob = Job;
			FieldReadOnly<string> tmpTimeId = TimeId;
			// Starts at 0. For example, if the script puts 5 in slot 3, the caller's SeqNum comes
			// back as 5. If it leaves the slot alone, the caller gets 0.
			Field<int> tmpSeqNum = 0;
			this.Invoke(tmpItem, tmpJob, tmpTimeId, ref tmpSeqNum);
			SeqNum = tmpSeqNum;
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			string _Item;
			string _Job;
			string _TimeId;
			int _SeqNum;
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_Item =(string)Convert.ChangeType(args[0].Value, typeof(string));
				_Job =(string)Convert.ChangeType(args[1].Value, typeof(string));
				_TimeId =(string)Convert.ChangeType(args[2].Value, typeof(string));
				// Unlike the cast in Invoke, Convert.ChangeType accepts any convertible value
				// here, for example a long or a numeric string, but it throws on null.
				_SeqNum =(int)Convert.ChangeType(args[3].Value, typeof(int));
			}
			virtual public string inParam1 { get { return _Item; } }
			virtual public string inParam2 { get { return _Job; } }
			virtual public string inParam3 { get { return _TimeId; } }
			virtual public int outParam4 { 
				get { return _SeqNum; }
				// Also writes _arguments[3], so a handler's new number is not confined to this
				// object's copy.
				set { _SeqNum = value; _arguments[3].Value = value; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
