/*
 * Wraps the dictionary procedure dps_GetServerCount, which has no inputs and a single integer
 * output. A single instance, created lazily, resolves the script by name. Invoke puts the caller's
 * field in slot 0, runs the script, and copies slot 0 back unless the field is anchored. Handlers
 * attached before or after the script see that slot through InvokeEventArgs.outParam1 and can
 * replace it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using DexCS = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class DpsGetServerCountProcedure: ProcedureBase {
        #region singleton
		private static DpsGetServerCountProcedure instance;
		private DpsGetServerCountProcedure() {}
		/// <summary>
		/// The name is resolved on every read.
		/// </summary>
		protected override Script WrappedScript { get {return root.Dictionary.Procedures["dps_GetServerCount"];}}
		[CLSCompliant(false)]
		public static DpsGetServerCountProcedure _Instance {
			get {
				// Every caller of _Instance gets the same object from here on.
				if (instance == null) {
					instance = new DpsGetServerCountProcedure();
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
                // Before-handlers are distinguished from after-handlers only by the AttachType
                // passed here.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			private int _ServerCount;
			internal InvokeEventArgs(Argument[] args)
			: base(args) {
				// There is only one slot, so index 0 is both what Invoke passes and what it reads
				// back.
				_ServerCount = (int)Convert.ChangeType(args[0].Value, typeof(int));
			}
			public virtual Int32 outParam1 {
				get { return _ServerCount; }
				set {
                    _ServerCount = value;
                    // Updating _arguments[0] together with the cached field keeps the two from
                    // disagreeing.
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
		public void Invoke(ref Field<int> ServerCount) {
			Argument[] args = new Argument[1];
			args[0] = PrimitiveToArgument(ServerCount);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// When the field is not anchored, the unboxing cast copies the script's result into
			// it, and a slot holding anything but an int throws.
			if (!(((FieldReadOnly<int>)ServerCount).IsAnchored)) {
                ((Field<int>)ServerCount).Value = (int)args[0].Value;
			}
		}

		public void Invoke(out Int32 ServerCount) {
			// The count starts at 0 and is handed to the field overload. The out value is whatever
			// the temporary field holds after that call.
			Field<int> tempServerCount = 0;
			Invoke(ref tempServerCount);
			ServerCount = tempServerCount;
		}


		#endregion
	}
}
