/*
 * Lets .NET code run the Convert_67_CopyReplWhichComp procedure script and attach handlers to its
 * runs. Callers get the one shared instance from _Instance and call Invoke. Invoke packs the
 * single boolean argument into an Argument array, runs the script, and copies the script's value
 * back. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs built
 * over the same kind of argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class Convert67CopyReplWhichCompProcedure : ProcedureBase {

		private static Convert67CopyReplWhichCompProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		private Convert67CopyReplWhichCompProcedure() {
		}

		/// <summary>
		/// The script is looked up by name in the procedure collection each time this property is
		/// read; it is not cached.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Convert_67_CopyReplWhichComp"];
			}
		}

		[CLSCompliant(false)]
		public static Convert67CopyReplWhichCompProcedure _Instance {
			get {
				// The instance is created on first access and reused after that. Because the
				// constructor is private, this property is the only way to get one.
				if (instance==null)
					instance = new Convert67CopyReplWhichCompProcedure();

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
				// The first argument is converted to bool once, here, and later reads of
				// inoutParam1 return this cached copy.
				_LConverted = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
			}

			public virtual bool inoutParam1 {
				get {
					return _LConverted;
				}
				set {
					_LConverted = value;
					// The setter writes the argument as well as the cache. Updating only the cache
					// would leave the argument array unchanged.
					_arguments[0].Value = value;
				}
			}
		}

		public void Invoke(ref Field<bool> LConverted) {
			Argument[] args = new Argument[1];
			args[0]=PrimitiveToArgument<bool>(LConverted);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The script's result in args[0] is copied back only when the field does not report
			// IsAnchored.
			if (!LConverted.IsAnchored)
				LConverted.Value=(bool)args[0].Value;
		}
		public void Invoke(ref bool LConverted) {
			Field<bool> _LConverted = LConverted;
			Invoke(ref _LConverted);
			LConverted = _LConverted;
		}
	}
}
