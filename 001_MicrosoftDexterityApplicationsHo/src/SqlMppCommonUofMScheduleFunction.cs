using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
	
	/// <summary>
	/// Wraps the manufacturing add-on function SQL_MPP_Common_UofM_Schedule, which returns a flag
	/// and passes back a unit schedule string.
	/// </summary>
	public class 
	SqlMppCommonUofMScheduleFunction :
		Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Occurs just before the script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs just after the script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// This class cannot be instantiated from your source.
		/// </summary>
		private SqlMppCommonUofMScheduleFunction() {
		}
		
		/// <summary>
		/// The Dexterity script that this class wraps.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// This string must match the function's name in the add-on dictionary exactly.
				return root.Dictionary.Functions["SQL_MPP_Common_UofM_Schedule"];
			}
		}
		
		private static SqlMppCommonUofMScheduleFunction instance;
		
		/// <summary>
		/// Returns the singleton instance of this class.
		/// </summary>
		[CLSCompliant(false)]
		public static SqlMppCommonUofMScheduleFunction _Instance {
			get {
				// The single instance is created on first access and shared by all callers.
				if ((instance == null)) {
					instance = new SqlMppCommonUofMScheduleFunction();
				}
				return instance;
			}
		}
		
		Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Gets a dictionary of user settable properties.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}

		string documentation;

		/// <summary>
		/// Returns the script's help text.
		/// </summary>
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
				
		/// <summary>
		/// Fires the before or after event.
		/// </summary>
		/// <param name="args">The script's input arguments</param>
		/// <param name="returnValue">The script's return value</param>
		/// <param name="handler">The event to fire</param>
		protected override void FireInvokeEvent (Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			// A new argument object is built for each handler call.
			h(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the script.
		/// </summary>
		/// <param name="DocNum">Primitive input parameter</param>
		/// <param name="UofMScheduleOut">Primitive output parameter</param>
		[System.Diagnostics.DebuggerStepThrough()]
		public bool Invoke (
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, 
					ref Microsoft.Dexterity.Bridge.Field<string> UofMScheduleOut) {
			// Three slots: 0 for the returned flag, 1 for the document number, and 2 for the
			// schedule the script writes.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			// Despite the name, the result is a bool; it starts as false.
			Microsoft.Dexterity.Bridge.Field<bool> tmpNumberOfDifferentSchedules = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
			args[0] = this.PrimitiveToArgument(tmpNumberOfDifferentSchedules);
			args[1] = this.PrimitiveToArgument(DocNum);
			args[2] = this.PrimitiveToArgument(UofMScheduleOut);
			this.WrappedScript.Invoke(args);
			// The schedule is copied back before the flag, and only when its field is not
			// anchored.
			if ((UofMScheduleOut.IsAnchored == false)) {
				UofMScheduleOut.Value = ((string)(args[2].Value));
			}
			// The flag is read from slot 0 only when its field is not anchored.
			if ((tmpNumberOfDifferentSchedules.IsAnchored == false)) {
				tmpNumberOfDifferentSchedules.Value = ((bool)(args[0].Value));
			}
			return tmpNumberOfDifferentSchedules;
		}
		
		/// <summary>
		/// Invokes the script with the output value as an out parameter.
		/// </summary>
		/// <param name="DocNum">Primitive input parameter</param>
		/// <param name="UofMScheduleOut">Primitive output parameter</param>
		[System.Diagnostics.DebuggerStepThrough()]
		public bool Invoke (string DocNum, out string UofMScheduleOut) {
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpDocNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(DocNum));
			// The schedule field starts as an empty string rather than null, so this is what comes
			// back if the script does not write it.
			Microsoft.Dexterity.Bridge.Field<string> tmpUofMScheduleOut = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
			bool returnValue = this.Invoke(tmpDocNum, ref tmpUofMScheduleOut);
			UofMScheduleOut = tmpUofMScheduleOut;
			return returnValue;
		}
		
		/// <summary>
		/// Provides data for the before and after events for
		/// SqlMppCommonUofMScheduleFunction.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private bool _NumberOfDifferentSchedules;
			
			private string _DocNum;
			
			private string _UofMScheduleOut;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// The return value is passed in separately, so the document number is args[0] and
				// the schedule is args[1].
				this._NumberOfDifferentSchedules = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._UofMScheduleOut = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			public virtual bool result {
				get {
					return this._NumberOfDifferentSchedules;
				}
				set {
					this._NumberOfDifferentSchedules = value;
					this._returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return this._DocNum;
				}
			}
			
			public virtual string outParam2 {
				get {
					return this._UofMScheduleOut;
				}
				set {
					this._UofMScheduleOut = value;
					// Writing the output also updates args[1], so a handler can replace the
					// schedule the caller receives.
					this._arguments[1].Value = value;
				}
			}
		}
		
		/// <summary>
		/// Handles the before and after events for
		/// SqlMppCommonUofMScheduleFunction.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
