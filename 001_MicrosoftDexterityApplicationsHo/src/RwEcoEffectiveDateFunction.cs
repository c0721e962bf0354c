/*
 * Wraps the dictionary function "RW_ECO_EffectiveDate", returning a DateTime for an Item and Rev
 * pair. Invoke fills a three-slot Argument array with the result first, runs the script and
 * unboxes slot 0 back into the result field. Before and After handlers registered through the
 * events are invoked via FireInvokeEvent with an InvokeEventArgs. That object caches the date and
 * both strings and lets a handler replace the date.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class RwEcoEffectiveDateFunction : FunctionBase {
		private static RwEcoEffectiveDateFunction instance;
		private Dictionary<string, string> userProperties;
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

		private RwEcoEffectiveDateFunction() {}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {return root.Dictionary.Functions["RW_ECO_EffectiveDate"];}
		}

		[CLSCompliant(false)]
		public static RwEcoEffectiveDateFunction _Instance {
			get {
				if (instance == null) {
					instance = new RwEcoEffectiveDateFunction();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
					userProperties = tempUserProperties;
				}
				return userProperties;
			}
		}
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
			handlerTyped(this, new InvokeEventArgs(args, returnValue));
		}

		public DateTime Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Rev) {
			Argument[] arguments = new Argument[3];
			// The result slot starts at default(DateTime), which is DateTime.MinValue. The value
			// read back is unboxed straight to DateTime, so slot 0 must hold a DateTime after the
			// call or the cast throws.
			Field<DateTime> EffDate = default(DateTime);
			arguments[0] = PrimitiveToArgument(EffDate);
			arguments[1] = PrimitiveToArgument(Item);
			arguments[2] = PrimitiveToArgument(Rev);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			if (!EffDate.IsAnchored) {
				EffDate.Value = (DateTime)arguments[0].Value;
			}
			return EffDate;
		}

		public class InvokeEventArgs : FunctionEventArgs {
			private DateTime _EffDate;
			private string _Item;
			private string _Rev;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				// Convert.ChangeType on a null return value throws InvalidCastException for
				// DateTime, whereas for the string inputs a null stays null.
				_EffDate = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Rev = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}

			public virtual DateTime result {
				get {
					return _EffDate;
				}
				set {
					_EffDate = (DateTime)value;
					_returnValue.Value = value;
				}
			}
			public virtual string inParam1 {
				get {
					return _Item;
				}
			}
			public virtual string inParam2 {
				get {
					return _Rev;
				}
			}
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
	}
}
