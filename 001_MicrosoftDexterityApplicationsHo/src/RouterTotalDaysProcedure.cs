/*
 * Wraps the dictionary procedure "Router_TotalDays", which takes a decimal HoursPerDay, six TimeHz
 * composite values and an in/out decimal TotalDaysOut. The field-based Invoke fills eight argument
 * slots in that order, runs the script and copies slot 7 back into TotalDaysOut. The plain-value
 * overload converts each input to its read-only form and delegates to it. Before- and
 * after-handlers get the same slots through InvokeEventArgs, where only the last one can be
 * changed.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using System.Data.SqlTypes;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	public class RouterTotalDaysProcedure : ProcedureBase {
		
		/// <summary>
		/// Set on the first read of _Instance and shared by every caller after that.
		/// </summary>
		private static RouterTotalDaysProcedure instance;

        [CLSCompliant(false)]
		public static RouterTotalDaysProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new RouterTotalDaysProcedure();
				}
				return instance;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Uses AttachType.Before; the event below uses AttachType.After, and both remove
				// through RemoveEventHandler.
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
		
		private RouterTotalDaysProcedure() {
		}

		private Dictionary<string, string> userProperties;

		private string documentation;

		protected override Script WrappedScript {
			get {
				// Looked up by name each time it is read.
				return root.Dictionary.Procedures["Router_TotalDays"];
			}
		}

		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					Dictionary<string, string> _UserProperties = new Dictionary<string, string>();
					userProperties = _UserProperties;
				}
				return userProperties;
			}
		}

		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}

		// Fire the procedure's events that require
		// the use of the event's delegate type.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
			// The cast throws InvalidCastException if the handler is not an InvokeEventHandler.
			_Handler(this, new InvokeEventArgs(args));
		}

		// Invoke this procedure.
		public void Invoke(FieldReadOnly<decimal> HoursPerDay, TimeHzCompositeReadOnly QueueTime, TimeHzCompositeReadOnly RunTime, TimeHzCompositeReadOnly SetupTime, TimeHzCompositeReadOnly WaitTime, TimeHzCompositeReadOnly MoveTime, TimeHzCompositeReadOnly RepairTime, ref Field<decimal> TotalDaysOut) {
			// Slot order: 0 HoursPerDay, 1 QueueTime, 2 RunTime, 3 SetupTime, 4 WaitTime, 5
			// MoveTime, 6 RepairTime, 7 TotalDaysOut; InvokeEventArgs reads these same indexes, so
			// they must change together.
			Argument[] argument = new Argument[8];
			argument[0] = PrimitiveToArgument(HoursPerDay);
			// The composite inputs are turned into arguments by their own ToArgument, while
			// decimals go through PrimitiveToArgument.
			argument[1] = QueueTime.ToArgument();
			argument[2] = RunTime.ToArgument();
			argument[3] = SetupTime.ToArgument();
			argument[4] = WaitTime.ToArgument();
			argument[5] = MoveTime.ToArgument();
			argument[6] = RepairTime.ToArgument();
			argument[7] = PrimitiveToArgument<decimal>(TotalDaysOut);
			this.WrappedScript.Invoke(argument, 0);
			// Only slot 7 is read back, and only when TotalDaysOut is not anchored.
			if (((FieldReadOnly<decimal>)TotalDaysOut).IsAnchored == false) {
				FieldReadWrite<decimal> TotalDaysOutUnanchored = TotalDaysOut;
				TotalDaysOutUnanchored.Value = ((decimal)(argument[7].Value));
			}
		}

		// Invoke this procedure.
		public void Invoke(decimal HoursPerDay, TimeHzCompositeData QueueTime, TimeHzCompositeData RunTime, TimeHzCompositeData SetupTime, TimeHzCompositeData WaitTime, TimeHzCompositeData MoveTime, TimeHzCompositeData RepairTime, ref decimal TotalDaysOut) {
			FieldReadOnly<decimal> HoursPerDayField = HoursPerDay;
			// Each TimeHzCompositeData converts to its read-only wrapper by assignment, so the
			// composite values go to the field overload only as inputs.
			TimeHzCompositeReadOnly QueueTimeStructure = QueueTime;
			TimeHzCompositeReadOnly RunTimeStructure = RunTime;
			TimeHzCompositeReadOnly SetupTimeStructure = SetupTime;
			TimeHzCompositeReadOnly WaitTimeStructure = WaitTime;
			TimeHzCompositeReadOnly MoveTimeStructure = MoveTime;
			TimeHzCompositeReadOnly RepairTimeStructure = RepairTime;
			Field<decimal> TotalDaysOutField = TotalDaysOut;
			this.Invoke(HoursPerDayField, QueueTimeStructure, RunTimeStructure, SetupTimeStructure, WaitTimeStructure, MoveTimeStructure, RepairTimeStructure, ref TotalDaysOutField);
			// Returns the decimal the field overload stored, e.g. 3.25m if the script wrote 3.25
			// to slot 7.
			TotalDaysOut = ((decimal)(TotalDaysOutField));
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private decimal _HoursPerDay;
			
			private TimeHzCompositeReadOnly _QueueTime;
			
			private TimeHzCompositeReadOnly _RunTime;
			
			private TimeHzCompositeReadOnly _SetupTime;
			
			private TimeHzCompositeReadOnly _WaitTime;
			
			private TimeHzCompositeReadOnly _MoveTime;
			
			private TimeHzCompositeReadOnly _RepairTime;

			private decimal _TotalDaysOut;
			
			// Event Arguments Constructor. This takes the 'Argument' array and coerces
			// it into a more usable form.
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				_HoursPerDay = ((decimal)(Convert.ChangeType(args[0].Value, typeof(decimal))));
				// The cast throws InvalidCastException if a slot holds anything other than a
				// ComponentValueCollection; each read-only wrapper is built from that collection.
				_QueueTime = new TimeHzCompositeReadOnly(((ComponentValueCollection)(args[1].Value)));
				_RunTime = new TimeHzCompositeReadOnly(((ComponentValueCollection)(args[2].Value)));
				_SetupTime = new TimeHzCompositeReadOnly(((ComponentValueCollection)(args[3].Value)));
				_WaitTime = new TimeHzCompositeReadOnly(((ComponentValueCollection)(args[4].Value)));
				_MoveTime = new TimeHzCompositeReadOnly(((ComponentValueCollection)(args[5].Value)));
				_RepairTime = new TimeHzCompositeReadOnly(((ComponentValueCollection)(args[6].Value)));
				// Convert.ChangeType turns the boxed value into a decimal and throws
				// InvalidCastException if it is null.
				_TotalDaysOut = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
			}

			public virtual decimal inParam1 {
				get {
					return _HoursPerDay;
				}
			}

			public virtual TimeHzCompositeReadOnly inParam2 {
				get {
					return _QueueTime;
				}
			}

			public virtual TimeHzCompositeReadOnly inParam3 {
				get {
					return _RunTime;
				}
			}

			public virtual TimeHzCompositeReadOnly inParam4 {
				get {
					return _SetupTime;
				}
			}

			public virtual TimeHzCompositeReadOnly inParam5 {
				get {
					return _WaitTime;
				}
			}

			public virtual TimeHzCompositeReadOnly inParam6 {
				get {
					return _MoveTime;
				}
			}

			public virtual TimeHzCompositeReadOnly inParam7 {
				get {
					return _RepairTime;
				}
			}
		
			/// <summary>
			/// The only setter in this class, so a handler can change TotalDaysOut but none of the
			/// seven inputs.
			/// </summary>
			public virtual decimal inoutParam8 {
				get {
					return _TotalDaysOut;
				}
				set {
					_TotalDaysOut = value;
					// Updating _arguments[7] as well as the cache keeps the getter and the
					// argument entry equal after a handler sets a new total.
					_arguments[7].Value = value;
				}
			}		}
	}
}
