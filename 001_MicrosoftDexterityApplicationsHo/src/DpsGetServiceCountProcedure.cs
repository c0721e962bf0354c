/*
 * Wraps the dictionary procedure dps_GetServiceCount, which has one integer output and no inputs.
 * Invoke passes the caller's field as slot 0, runs the script that the shared instance resolves by
 * name, and copies slot 0 back into a field that is not anchored. Handlers attached before or
 * after the script see that count through InvokeEventArgs.outParam1 and may overwrite it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using DexCS = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class DpsGetServiceCountProcedure: ProcedureBase {
        #region singleton
		private static DpsGetServiceCountProcedure instance;
		private DpsGetServiceCountProcedure() {}
		/// <summary>
		/// The name is looked up on each access instead of being stored.
		/// </summary>
		protected override Script WrappedScript { get {return root.Dictionary.Procedures["dps_GetServiceCount"];}}
		[CLSCompliant(false)]
		public static DpsGetServiceCountProcedure _Instance {
			get {
				// The single instance is created on demand and kept in a static field.
				if (instance == null) {
					instance = new DpsGetServiceCountProcedure();
				}
				return instance;
			}
		}
		#endregion

		#region user properties
		Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> d = new Dictionary<string, string>();
					userProperties = d;
				}
				return userProperties;
			}
		}
		#endregion

		#region documentation
		string documentation;
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		#endregion

		#region invoke event
		public event InvokeEventHandler InvokeBeforeOriginal {
                // The AttachType passed here is the only thing that separates the Before event
                // from the After event.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			private int _ServiceCount;
			internal InvokeEventArgs(Argument[] args)
			: base(args) {
				// A null count in slot 0 makes the int conversion throw before any handler runs.
				_ServiceCount = (int)Convert.ChangeType(args[0].Value, typeof(int));
			}
			public virtual Int32 outParam1 {
				get { return _ServiceCount; }
				set {
                    _ServiceCount = value;
                    // Setting the value updates slot 0 of the base argument array as well as the
                    // cached count.
                    _arguments[0].Value = value;
				}
            }

		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		#endregion

		#region invoke
		public void Invoke(ref Field<int> ServiceCount) {
			Argument[] args = new Argument[1];
			args[0] = PrimitiveToArgument(ServiceCount);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The copy-back is skipped for an anchored field, and the unboxing cast requires a
			// boxed int in slot 0.
			if (!(((FieldReadOnly<int>)ServiceCount).IsAnchored)) {
                ((Field<int>)ServiceCount).Value = (int)args[0].Value;
			}
		}

		public void Invoke(out Int32 ServiceCount) {
			// The count starts at 0 and is passed by ref. The out parameter then takes the
			// temporary field's final value.
			Field<int> tempServiceCount = 0;
			Invoke(ref tempServiceCount);
			ServiceCount = tempServiceCount;
		}


		#endregion
	}
}
