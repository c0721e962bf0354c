/*
 * Wraps the dictionary procedure dps_GetServerCountForService so that .NET code can call it and
 * hook into its calls. A single shared instance looks up the script by name. Invoke packs a
 * read-only service index and an output count into a two-slot Argument array, runs the script, and
 * copies the count back. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal read those slots
 * through InvokeEventArgs and can overwrite the count.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using DexCS = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class DpsGetServerCountForServiceProcedure: ProcedureBase {
        #region singleton
		private static DpsGetServerCountForServiceProcedure instance;
		private DpsGetServerCountForServiceProcedure() {}
		/// <summary>
		/// The script is looked up by name each time this is read, so the value is never cached.
		/// </summary>
		protected override Script WrappedScript { get {return root.Dictionary.Procedures["dps_GetServerCountForService"];}}
		[CLSCompliant(false)]
		public static DpsGetServerCountForServiceProcedure _Instance {
			get {
				// The instance is built on first access, and the private constructor makes this
				// getter the only way to get one.
				if (instance == null) {
					instance = new DpsGetServerCountForServiceProcedure();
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
                // The handler is registered with AttachType.Before, while the After event below
                // differs only in that value.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			private int _ServiceIndex, _ServerCount;
			internal InvokeEventArgs(Argument[] args)
			: base(args) {
				// Slot 0 is the index and slot 1 the count, in the order Invoke fills them. A null
				// value here makes Convert.ChangeType throw for int.
				_ServiceIndex = (int)Convert.ChangeType(args[0].Value, typeof(int));
				_ServerCount = (int)Convert.ChangeType(args[1].Value, typeof(int));
			}
			public virtual Int32 inParam1 {
				get { return _ServiceIndex; }
			}
			public virtual Int32 outParam2 {
				get { return _ServerCount; }
				set {
                    _ServerCount = value;
                    // The value is written to the base argument array as well as the cached copy,
                    // so the new count travels with the arguments.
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
		public void Invoke(FieldReadOnly<int> ServiceIndex,ref Field<int> ServerCount) {
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument(ServiceIndex);
			args[1] = PrimitiveToArgument(ServerCount);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The count is copied back only when the caller's field is not anchored, and the
			// unboxing cast needs slot 1 to hold a boxed int.
			if (!(((FieldReadOnly<int>)ServerCount).IsAnchored)) {
                ((Field<int>)ServerCount).Value = (int)args[1].Value;
			}
		}

		public void Invoke(Int32 ServiceIndex,out Int32 ServerCount) {
			FieldReadOnly<int> tempServiceIndex = ServiceIndex;
			// The output starts at 0. For example, Invoke(2, out n) wraps 2, runs the field
			// overload and sets n from this temporary, which is still 0 if the copy-back was
			// skipped.
			Field<int> tempServerCount = 0;
			Invoke(tempServiceIndex,ref tempServerCount);
			ServerCount = tempServerCount;
		}


		#endregion
	}
}
