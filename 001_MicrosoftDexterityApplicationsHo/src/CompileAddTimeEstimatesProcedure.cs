/*
 * Exposes the Dexterity procedure Compile_Add_Time_Estimates to .NET callers, who pass it a
 * document number and a sequence number, and lets them attach handlers that run before or after
 * the script. One shared instance finds the script by name and packs both values into a positional
 * Argument array. InvokeEventArgs reads handler data back from those same array positions.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Provides methods and events to interact with the Dexterity script Compile_Add_Time_Estimates
	/// </summary>
	public class CompileAddTimeEstimatesProcedure : ProcedureBase {
		/// <summary>
		/// Built the first time _Instance is read and reused after that. The private constructor
		/// makes that getter the only way to obtain an instance.
		/// </summary>
		private static CompileAddTimeEstimatesProcedure instance;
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

		private CompileAddTimeEstimatesProcedure() {
		}

		protected override Script WrappedScript {
			get {
				// Looked up by name on every read, not cached, so this string must match the
				// dictionary's procedure name exactly.
				return root.Dictionary.Procedures["Compile_Add_Time_Estimates"];
			}
		}

		[System.CLSCompliant(false)]
		public static CompileAddTimeEstimatesProcedure _Instance {
			get {
				if (instance == null) {
					instance = new CompileAddTimeEstimatesProcedure();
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
					// Nothing else assigns this field, so Documentation always returns an empty
					// string.
					documentation = "";
				}
				return documentation; }
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast holds because handlers are registered only through the two events above,
			// and both accept only InvokeEventHandler.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum) {
			Argument[] args = new Argument[2];
			// Slot 0 holds DocNum and slot 1 holds SeqNum. InvokeEventArgs reads these same
			// indexes, so the two must stay in step.
			args[0] = PrimitiveToArgument<string>(DocNum);
			args[1] = PrimitiveToArgument<int>(SeqNum);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			string _DocNum;
			int _SeqNum;
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_DocNum =(string)Convert.ChangeType(args[0].Value, typeof(string));
				_SeqNum =(int)Convert.ChangeType(args[1].Value, typeof(int));
			}
			virtual public string inParam1 { get { return _DocNum; } }
			virtual public int inParam2 { get { return _SeqNum; } }
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
