/*
 * Wraps the ECO_Remove_Hist_ECOLoop2 procedure script, which takes two arguments. The first is a
 * string passed in read-only. The second is a short passed in and out. Invoke fills a two-element
 * Argument array in that order, runs the script, and copies only the short back. Handlers attached
 * before or after the script get InvokeEventArgs, which exposes the string as read-only and lets
 * them change the short. The single instance comes from _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class EcoRemoveHistEcoLoop2Procedure : ProcedureBase {

		private static EcoRemoveHistEcoLoop2Procedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		private EcoRemoveHistEcoLoop2Procedure() {
		}

		/// <summary>
		/// The script is looked up by name on each read of this property.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ECO_Remove_Hist_ECOLoop2"];
			}
		}

		[CLSCompliant(false)]
		public static EcoRemoveHistEcoLoop2Procedure _Instance {
			get {
				// The instance is created on first access and shared by all callers after that.
				if (instance==null)
					instance = new EcoRemoveHistEcoLoop2Procedure();

				return instance;
			}
		}

		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties==null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		public string Documentation {
			get {
				if (documentation==null)
					documentation = "";

				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			var casted = (InvokeEventHandler) handler;
			casted(this, new InvokeEventArgs(args));
		}
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {AddEventHandler(value, AttachType.Before);}
			remove {RemoveEventHandler(value);}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {AddEventHandler(value, AttachType.After);}
			remove {RemoveEventHandler(value);}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _FgItem;
			private short _Count;

			internal InvokeEventArgs(Argument[] args)
			:base(args) {
				_FgItem = (string) Convert.ChangeType(args[0].Value, typeof(string));
				// The count is converted to short. A value outside -32768 to 32767, such as 40000,
				// makes Convert.ChangeType throw OverflowException.
				_Count = (short) Convert.ChangeType(args[1].Value, typeof(short));
			}

			/// <summary>
			/// inParam1 has no setter, so handlers cannot change the string argument.
			/// </summary>
			public virtual string inParam1 {
				get {
					return _FgItem;
				}
			}
			public virtual short inoutParam2 {
				get {
					return _Count;
				}
				set {
					_Count = value;
					// The new count is written to _arguments[1] as well as the cache, so handlers
					// can change the count.
					_arguments[1].Value = value;
				}
			}
		}

		/// <summary>
		/// The string goes in as FieldReadOnly and is never written back. Only Count is passed by
		/// ref.
		/// </summary>
		public void Invoke(FieldReadOnly<string> FgItem, ref Field<short> Count) {
			Argument[] args = new Argument[2];
			args[0]=PrimitiveToArgument<string>(FgItem);
			args[1]=PrimitiveToArgument<short>(Count);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Only args[1] is read back after the script runs, and only into a Count field that is
			// not anchored.
			if (!Count.IsAnchored)
				Count.Value=(short)args[1].Value;
		}
		public void Invoke(string FgItem, ref short Count) {
			// The plain values are wrapped for the Field overload. Only Count is copied back
			// afterwards.
			FieldReadOnly<string> _FgItem = FgItem;
			Field<short> _Count = Count;
			Invoke(_FgItem, ref _Count);
			Count = _Count;
		}
	}
}
