/*
 * Wraps the dictionary procedure "Get_TotalBuildDays", which takes WoNum, WoItem and WoQty as
 * inputs and TotalDays as an in/out decimal. Invoke places them in argument slots 0 to 3, runs the
 * script and copies slot 3 back into TotalDays. InvokeEventArgs exposes the three inputs read-only
 * and only the fourth slot as settable, so a handler can change TotalDays but not the inputs. The
 * object is created once and shared through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using System.Data.SqlTypes;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	public class GetTotalBuildDaysProcedure : ProcedureBase {
		
		/// <summary>
		/// Filled on the first read of _Instance; later reads return this same object and its
		/// UserProperties.
		/// </summary>
		private static GetTotalBuildDaysProcedure instance;

        [CLSCompliant(false)]
		public static GetTotalBuildDaysProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new GetTotalBuildDaysProcedure();
				}
				return instance;
			}
		}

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
		
		private GetTotalBuildDaysProcedure() {
		}

		private Dictionary<string, string> userProperties;

		private string documentation;

		protected override Script WrappedScript {
			get {
				// Looked up by name on every access.
				return root.Dictionary.Procedures["Get_TotalBuildDays"];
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
			_Handler(this, new InvokeEventArgs(args));
		}

		// Invoke this procedure.
		public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> WoItem, FieldReadOnly<decimal> WoQty, ref Field<decimal> TotalDays) {
			// Slot order must match the procedure's parameter order: 0 WoNum, 1 WoItem, 2 WoQty, 3
			// TotalDays; InvokeEventArgs reads the same indexes.
			Argument[] argument = new Argument[4];
			argument[0] = PrimitiveToArgument(WoNum);
			argument[1] = PrimitiveToArgument(WoItem);
			argument[2] = PrimitiveToArgument(WoQty);
			argument[3] = PrimitiveToArgument<decimal>(TotalDays);
			this.WrappedScript.Invoke(argument, 0);
			// Only slot 3 is copied back, and only for an unanchored field; the three inputs are
			// never read back.
			if (((FieldReadOnly<decimal>)TotalDays).IsAnchored == false) {
				FieldReadWrite<decimal> TotalDaysUnanchored = TotalDays;
				TotalDaysUnanchored.Value = ((decimal)(argument[3].Value));
			}
		}

		// Invoke this procedure.
		public void Invoke(string WoNum, string WoItem, decimal WoQty, ref decimal TotalDays) {
			FieldReadOnly<string> WoNumField = WoNum;
			FieldReadOnly<string> WoItemField = WoItem;
			FieldReadOnly<decimal> WoQtyField = WoQty;
			Field<decimal> TotalDaysField = TotalDays;
			this.Invoke(WoNumField, WoItemField, WoQtyField, ref TotalDaysField);
			TotalDays = ((decimal)(TotalDaysField));
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _WoNum;
			
			private string _WoItem;
			
			private decimal _WoQty;

			private decimal _TotalDays;
			
			// Event Arguments Constructor. This takes the 'Argument' array and coerces
			// it into a more usable form.
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// For the two string slots, Convert.ChangeType returns null on a null value; the
				// decimal slots throw InvalidCastException on null.
				_WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_WoItem = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_WoQty = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
				_TotalDays = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
			}

			public virtual string inParam1 {
				get {
					return _WoNum;
				}
			}

			public virtual string inParam2 {
				get {
					return _WoItem;
				}
			}

			public virtual decimal inParam3 {
				get {
					return _WoQty;
				}
			}
		
			public virtual decimal inoutParam4 {
				get {
					return _TotalDays;
				}
				set {
					_TotalDays = value;
					// Writing to _arguments[3] as well as the cache keeps the getter and the
					// argument entry equal after a handler sets a new TotalDays.
					_arguments[3].Value = value;
				}
			}		}
	}
}
