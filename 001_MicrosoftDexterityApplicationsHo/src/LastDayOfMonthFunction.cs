/*
 * Wraps the dictionary function "Last_Day_Of_Month", which takes one date and returns a short.
 * Invoke lays out the arguments with the result slot first and the date second, runs the script,
 * then copies the result slot back. Before and after handlers get an InvokeEventArgs whose
 * constructor reads the date from args[0] and the result from a separate return argument. Its
 * parameter indexes therefore run one lower than Invoke's array.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class LastDayOfMonthFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		private static LastDayOfMonthFunction instance;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		private LastDayOfMonthFunction() {
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["Last_Day_Of_Month"];
			}
		}
		[System.CLSCompliant(false)]
		public static LastDayOfMonthFunction _Instance {
			get {
				if (instance == null) {
					instance = new LastDayOfMonthFunction();
				}
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (userProperties==null) {
					userProperties=new System.Collections.Generic.Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		private string documentation;
		public string Documentation {
			get {
				if (documentation==null) {
					documentation="";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			private short _LastDay;
			private System.DateTime _CurrentDate;
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
				// Convert.ChangeType accepts any convertible numeric value here, but a null value
				// throws because short is a value type.
				_LastDay = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
				_CurrentDate = (System.DateTime)System.Convert.ChangeType(args[0].Value, typeof(System.DateTime));
			}
			public virtual short result {
				get {
					return _LastDay;
				}
				set {
					_LastDay = value;
					// Writing to the return argument lets an after handler replace the result;
					// setting only the cached field would change just what this getter reports.
					_returnValue.Value = value;
				}
			}
			public virtual System.DateTime inParam1 {
				get {
					return _CurrentDate;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> CurrentDate) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			// The field converts implicitly from and to short, which lets the method return it as
			// a plain short.
			Microsoft.Dexterity.Bridge.Field<short> resultField = (short)0;
			args[0] = PrimitiveToArgument(resultField);
			args[1] = PrimitiveToArgument(CurrentDate);
			WrappedScript.Invoke(args);
			if (!resultField.IsAnchored) {
				// This cast unboxes, so it succeeds only if the slot holds a boxed short; when the
				// field is anchored the copy is skipped.
				resultField.Value = (short)args[0].Value;
			}
			return resultField;
		}
	}
}
#pragma warning restore 109, 114, 219, 429, 168, 162
