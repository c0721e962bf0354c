/*
 * Wraps the dictionary procedure dps_GetServiceName, which takes a service index and yields a
 * service name. The lazily created shared instance resolves the script by name. Invoke fills slot
 * 0 with the index and slot 1 with the name field, runs the script, and copies slot 1 back when
 * the field is not anchored. InvokeEventArgs exposes the same two slots to attached handlers,
 * leaving the index read-only and the name writable.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using DexCS = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class DpsGetServiceNameProcedure: ProcedureBase {
        #region singleton
		private static DpsGetServiceNameProcedure instance;
		private DpsGetServiceNameProcedure() {}
		/// <summary>
		/// The script is resolved by name each time it is read.
		/// </summary>
		protected override Script WrappedScript { get {return root.Dictionary.Procedures["dps_GetServiceName"];}}
		[CLSCompliant(false)]
		public static DpsGetServiceNameProcedure _Instance {
			get {
				// The first call creates the instance, and later calls return it unchanged.
				if (instance == null) {
					instance = new DpsGetServiceNameProcedure();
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
					// The dictionary is allocated only when first requested and is then shared by
					// every caller.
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
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			private int _ServiceIndex;private string _ServiceName;
			internal InvokeEventArgs(Argument[] args)
			: base(args) {
				// A null index makes the int conversion throw, whereas a null name converts to
				// null.
				_ServiceIndex = (int)Convert.ChangeType(args[0].Value, typeof(int));
				_ServiceName = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}
			public virtual Int32 inParam1 {
				get { return _ServiceIndex; }
			}
			public virtual String outParam2 {
				get { return _ServiceName; }
				set {
                    _ServiceName = value;
                    // Both the cached name and slot 1 of the base arguments are updated.
                    _arguments[1].Value = value;
				}
            }

		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		#endregion

		#region invoke
		public void Invoke(FieldReadOnly<int> ServiceIndex,ref Field<string> ServiceName) {
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument(ServiceIndex);
			args[1] = PrimitiveToArgument(ServiceName);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The name is copied back for a field that is not anchored. Null passes through the
			// cast, and a non-string value throws.
			if (!(((FieldReadOnly<string>)ServiceName).IsAnchored)) {
                ((Field<string>)ServiceName).Value = (string)args[1].Value;
			}
		}

		public void Invoke(Int32 ServiceIndex,out String ServiceName) {
			FieldReadOnly<int> tempServiceIndex = ServiceIndex;
			// The output starts as an empty string. For example, Invoke(5, out s) wraps 5, runs
			// the field overload and then sets s from the temporary.
			Field<string> tempServiceName = string.Empty;
			Invoke(tempServiceIndex,ref tempServiceName);
			ServiceName = tempServiceName;
		}


		#endregion
	}
}
