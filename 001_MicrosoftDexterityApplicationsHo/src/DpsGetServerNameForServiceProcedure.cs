/*
 * Wraps the dictionary procedure dps_GetServerNameForService, which takes a service index and a
 * server index and yields a server name. Invoke fills a three-slot Argument array in that order,
 * runs the script found by name on the shared instance, and copies slot 2 back into the caller's
 * string field. Attached handlers receive the same three slots through InvokeEventArgs. The two
 * indexes are read-only there, but the name can be replaced.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using DexCS = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class DpsGetServerNameForServiceProcedure: ProcedureBase {
        #region singleton
		private static DpsGetServerNameForServiceProcedure instance;
		private DpsGetServerNameForServiceProcedure() {}
		/// <summary>
		/// The script is looked up in the dictionary's procedure table on each access.
		/// </summary>
		protected override Script WrappedScript { get {return root.Dictionary.Procedures["dps_GetServerNameForService"];}}
		[CLSCompliant(false)]
		public static DpsGetServerNameForServiceProcedure _Instance {
			get {
				// The instance is created lazily on first use and then reused.
				if (instance == null) {
					instance = new DpsGetServerNameForServiceProcedure();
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
				// The same dictionary is returned on every read, so entries added by one caller
				// are visible to all.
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
			private int _ServiceIndex, _ServerIndex;private string _ServerName;
			internal InvokeEventArgs(Argument[] args)
			: base(args) {
				// The slot order is service index, server index, then name. The two int
				// conversions throw on a null slot.
				_ServiceIndex = (int)Convert.ChangeType(args[0].Value, typeof(int));
				_ServerIndex = (int)Convert.ChangeType(args[1].Value, typeof(int));
				// Converting a null slot to string yields null rather than throwing, so outParam3
				// can be null.
				_ServerName = (string)Convert.ChangeType(args[2].Value, typeof(string));
			}
			public virtual Int32 inParam1 {
				get { return _ServiceIndex; }
			}
			public virtual Int32 inParam2 {
				get { return _ServerIndex; }
			}
			public virtual String outParam3 {
				get { return _ServerName; }
				set {
                    _ServerName = value;
                    // Both the cached name and slot 2 of the base arguments are updated.
                    _arguments[2].Value = value;
				}
            }

		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		#endregion

		#region invoke
		public void Invoke(FieldReadOnly<int> ServiceIndex,FieldReadOnly<int> ServerIndex,ref Field<string> ServerName) {
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument(ServiceIndex);
			args[1] = PrimitiveToArgument(ServerIndex);
			args[2] = PrimitiveToArgument(ServerName);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The name is copied back only for a field that is not anchored. A null slot stays
			// null through the cast, and a non-string value throws.
			if (!(((FieldReadOnly<string>)ServerName).IsAnchored)) {
                ((Field<string>)ServerName).Value = (string)args[2].Value;
			}
		}

		public void Invoke(Int32 ServiceIndex,Int32 ServerIndex,out String ServerName) {
			FieldReadOnly<int> tempServiceIndex = ServiceIndex;
			FieldReadOnly<int> tempServerIndex = ServerIndex;
			// The output starts as an empty string. For example, Invoke(1, 4, out s) wraps 1 and
			// 4, runs the field overload and sets s from this temporary.
			Field<string> tempServerName = string.Empty;
			Invoke(tempServiceIndex,tempServerIndex,ref tempServerName);
			ServerName = tempServerName;
		}


		#endregion
	}
}
