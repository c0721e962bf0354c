/*
 * Exposes the dictionary procedure Finished_Good_Check to .NET code through one shared wrapper
 * object. Invoke packs the input item and three in-out flags into a four-slot Argument array in a
 * fixed order. It then runs the script and copies the three flags back. Handlers subscribed
 * through InvokeBeforeOriginal or InvokeAfterOriginal are attached as Before or After.
 * FireInvokeEvent gives each handler an InvokeEventArgs decoded from the same four slots, through
 * which the handler can read the item and change the flags.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class FinishedGoodCheckProcedure : ProcedureBase {

		#region "Singleton"
		/// <summary>
		/// Holds the only instance, created on the first read of _Instance; the private constructor
		/// keeps other code from making another.
		/// </summary>
		private static FinishedGoodCheckProcedure instance;
		private FinishedGoodCheckProcedure() {
		}

		protected override Script WrappedScript {
			// The script is looked up by name on every access rather than cached, so each call
			// goes through root's current dictionary.
			get { return root.Dictionary.Procedures["Finished_Good_Check"]; }
		}

		[CLSCompliant(false)]
		public static FinishedGoodCheckProcedure _Instance {
			get {
				if (instance == null) {
					instance = new FinishedGoodCheckProcedure();
				}
				return instance;
			}
		}
		#endregion

		#region "User Properties"
		private Dictionary<string, string> userProperties;

		public Dictionary<string, string> UserProperties {
			get {
				// Created empty on first read and then kept, so entries callers add survive
				// between reads.
				if (this.userProperties == null) {
					Dictionary<string, string> temp = new Dictionary<string, string>();

					this.userProperties = temp;
				}
				return this.userProperties;
			}
		}
		#endregion

		#region "Documentation"
		private string documentation;

		public string Documentation {
			get {
				// Nothing else assigns this private field, so the property always returns an empty
				// string.
				if (this.documentation == null) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		#endregion

		#region "ProcedureEventArgs"
		/*
		string Item: inParam1
		bool IsASub: inoutParam2
		bool IsAfg: inoutParam3
		bool Reverse: inoutParam4
		*/
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs {
			string _Item;
			bool _IsASub;
			bool _IsAfg;
			bool _Reverse;
			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				// Slot order matches Invoke: slot 0 is the item and slots 1 to 3 are the flags; a
				// value Convert.ChangeType cannot convert throws here, before the handler runs.
				this._Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._IsASub = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				this._IsAfg = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				this._Reverse = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
			}
			public virtual string inParam1 { get { return this._Item; } }
			/// <summary>
			/// Each setter updates the cached copy and the base's argument slot with the same index
			/// the constructor read, so the getter and that slot stay in step.
			/// </summary>
			public virtual bool inoutParam2 { get { return this._IsASub; } set { this._IsASub = value; this._arguments[1].Value = value; } }
			public virtual bool inoutParam3 { get { return this._IsAfg; } set { this._IsAfg = value; this._arguments[2].Value = value; } }
			public virtual bool inoutParam4 { get { return this._Reverse; } set { this._Reverse = value; this._arguments[3].Value = value; } }
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler f = (InvokeEventHandler)handler;
			f(this, new InvokeEventArgs(args));
		}
		#endregion

		#region "Invoke methods"
		// in Item
		// in out IsASub
		// in out IsAfg
		// in out Reverse
		public void Invoke(FieldReadOnly<string> Item, ref Field<bool> IsASub, ref Field<bool> IsAfg, ref Field<bool> Reverse) {
			Argument[] __invokeArgs = new Argument[4];
			__invokeArgs[0] = PrimitiveToArgument<string>(Item);
			__invokeArgs[1] = PrimitiveToArgument<bool>(IsASub);
			__invokeArgs[2] = PrimitiveToArgument<bool>(IsAfg);
			__invokeArgs[3] = PrimitiveToArgument<bool>(Reverse);
			this.WrappedScript.Invoke(__invokeArgs, InvokeOptions.None);
			// Results are unboxed straight from the slots after the script returns, so each slot
			// must hold a boxed bool; an anchored field keeps its value.
			if (!Reverse.IsAnchored) {
				Reverse.Value = (bool)__invokeArgs[3].Value;
			}
			if (!IsAfg.IsAnchored) {
				IsAfg.Value = (bool)__invokeArgs[2].Value;
			}
			if (!IsASub.IsAnchored) {
				IsASub.Value = (bool)__invokeArgs[1].Value;
			}
		}
		public void Invoke(string Item, ref bool IsASub, ref bool IsAfg, ref bool Reverse) {
			// Plain values become fields by implicit conversion, go through the field overload,
			// and the three flags are copied back; Item is input only and is not returned.
			FieldReadOnly<string> _workItem = Item;
			Field<bool> _workIsASub = IsASub;
			Field<bool> _workIsAfg = IsAfg;
			Field<bool> _workReverse = Reverse;
			this.Invoke(_workItem, ref _workIsASub, ref _workIsAfg, ref _workReverse);
			IsASub = _workIsASub;
			IsAfg = _workIsAfg;
			Reverse = _workReverse;
		}
		#endregion
	}
}
