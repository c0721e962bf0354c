/*
 * Exposes the dictionary function "DayOfWeek" as a typed .NET call that takes a date field and
 * returns a short. Invoke packs an output slot and the date into an argument array, runs the
 * script that WrappedScript fetches, then copies the output back and returns it. The two events
 * hand handlers to the base class with a Before or After attach type. The base class calls
 * FireInvokeEvent, which gives each handler a typed InvokeEventArgs. One shared instance is
 * reached through _Instance, because the constructor is private.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class DayOfWeekFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
		private static global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DayOfWeekFunction instance = null;

		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, DayOfWeekFunction.InvokeEventArgs e);

		/// <summary>
		/// Registers the handler with AttachType.Before; removal passes only the delegate, not the
		/// attach type.
		/// </summary>
		public event DayOfWeekFunction.InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		public event DayOfWeekFunction.InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
	
		private DayOfWeekFunction() : 
				base() {
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return (global::Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Functions["DayOfWeek"]);
			}
		}
		
		[System.CLSCompliant(false)]
		public static DayOfWeekFunction _Instance {
			get {
				// Created on first read and reused after that; the private constructor leaves this
				// as the only way to get an instance.
				if ((instance == null)) {
					instance = new DayOfWeekFunction();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = temp;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
			DayOfWeekFunction.InvokeEventHandler typedHandler;
			typedHandler = ((DayOfWeekFunction.InvokeEventHandler)(handler));
			// A new InvokeEventArgs is built for every handler call; the cast holds for handlers
			// added through the two typed events above.
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> Date) {
			global::Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			global::Microsoft.Dexterity.Bridge.Field<short> varDayOfWeek = ((short)(0));
			args[0] = this.PrimitiveToArgument(varDayOfWeek);
			args[1] = this.PrimitiveToArgument(Date);
			this.WrappedScript.Invoke(args);
			// The script's output sits in slot 0, and it is copied into the local field only when
			// that field is not anchored.
			if ((varDayOfWeek.IsAnchored == false)) {
				varDayOfWeek.Value = ((short)(args[0].Value));
			}
			return ((short)(varDayOfWeek));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private short _DayOfWeek;
			
			private System.DateTime _Date;
			
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// Convert.ChangeType throws InvalidCastException on a null return value, because
				// short is a value type.
				this._DayOfWeek = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
				this._Date = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
			}
			
			public virtual short result {
				get {
					return this._DayOfWeek;
				}
				// Stores the new value and also writes it into the base class's return-value
				// argument.
				set {
					this._DayOfWeek = value;
					this._returnValue.Value = value;
				}
			}
			
			public virtual System.DateTime inParam1 {
				get {
					return this._Date;
				}
			}
		}
	}
}
