/*
 * Gives typed access to the Convert_67S3_ECOCpntDtl procedure script through one lazily created
 * instance. A call flows from Invoke, which converts the boolean into an Argument, through the
 * script run, back to the caller's field. InvokeBeforeOriginal and InvokeAfterOriginal register
 * handlers with AttachType.Before and AttachType.After. Each handler gets an InvokeEventArgs whose
 * inoutParam1 reads and writes the first argument. UserProperties and Documentation start empty
 * and are created on first read.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class Convert67S3EcoCpntDtlProcedure : ProcedureBase {

		private static Convert67S3EcoCpntDtlProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		private Convert67S3EcoCpntDtlProcedure() {
		}

		/// <summary>
		/// A new lookup by name happens on every read; the result is not stored in a field.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Convert_67S3_ECOCpntDtl"];
			}
		}

		[CLSCompliant(false)]
		public static Convert67S3EcoCpntDtlProcedure _Instance {
			get {
				// Because the constructor is private, every caller shares this one lazily created
				// object.
				if (instance==null)
					instance = new Convert67S3EcoCpntDtlProcedure();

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
			private bool _LConverted;

			internal InvokeEventArgs(Argument[] args)
			:base(args) {
				// Convert.ChangeType turns the first argument into bool; the getter returns this
				// converted copy.
				_LConverted = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
			}

			public virtual bool inoutParam1 {
				get {
					return _LConverted;
				}
				set {
					_LConverted = value;
					// The value is also written into _arguments[0], so the change is visible in
					// the argument array and not only in this object.
					_arguments[0].Value = value;
				}
			}
		}

		public void Invoke(ref Field<bool> LConverted) {
			Argument[] args = new Argument[1];
			args[0]=PrimitiveToArgument<bool>(LConverted);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// An anchored field keeps its value; any other field takes whatever the script left in
			// args[0].
			if (!LConverted.IsAnchored)
				LConverted.Value=(bool)args[0].Value;
		}
		public void Invoke(ref bool LConverted) {
			// This overload goes through a temporary Field<bool> so it can reuse the Field-based
			// call and its write-back rule.
			Field<bool> _LConverted = LConverted;
			Invoke(ref _LConverted);
			LConverted = _LConverted;
		}
	}
}
