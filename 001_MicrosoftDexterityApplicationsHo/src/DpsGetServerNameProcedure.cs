/*
 * Wraps the dictionary procedure dps_GetServerName, which maps a server index to a server name.
 * The shared instance resolves the script by name. Invoke places the index in slot 0 and the name
 * field in slot 1, runs the script, and copies slot 1 back unless the field is anchored. Before-
 * and after-handlers get the same two slots through InvokeEventArgs, where only the name can be
 * changed.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using DexCS = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class DpsGetServerNameProcedure: ProcedureBase {
        #region singleton
		private static DpsGetServerNameProcedure instance;
		private DpsGetServerNameProcedure() {}
		/// <summary>
		/// The script is re-resolved by name on every read.
		/// </summary>
		protected override Script WrappedScript { get {return root.Dictionary.Procedures["dps_GetServerName"];}}
		[CLSCompliant(false)]
		public static DpsGetServerNameProcedure _Instance {
			get {
				// The instance is built on first access, and the private constructor keeps this
				// the only source of instances.
				if (instance == null) {
					instance = new DpsGetServerNameProcedure();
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
				// A null value becomes an empty string on first read, so callers never get null
				// from this property.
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
			private int _ServerIndex;private string _ServerName;
			internal InvokeEventArgs(Argument[] args)
			: base(args) {
				// Slot 0 is the index and slot 1 the name, matching Invoke. A null index makes the
				// int conversion throw, while a null name stays null.
				_ServerIndex = (int)Convert.ChangeType(args[0].Value, typeof(int));
				_ServerName = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}
			public virtual Int32 inParam1 {
				get { return _ServerIndex; }
			}
			public virtual String outParam2 {
				get { return _ServerName; }
				set {
                    _ServerName = value;
                    // The replacement name is written into the base argument array as well as the
                    // local copy.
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
		public void Invoke(FieldReadOnly<int> ServerIndex,ref Field<string> ServerName) {
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument(ServerIndex);
			args[1] = PrimitiveToArgument(ServerName);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The name is copied back only if the field is not anchored. A non-string slot makes
			// the cast throw, and null passes through.
			if (!(((FieldReadOnly<string>)ServerName).IsAnchored)) {
                ((Field<string>)ServerName).Value = (string)args[1].Value;
			}
		}

		public void Invoke(Int32 ServerIndex,out String ServerName) {
			FieldReadOnly<int> tempServerIndex = ServerIndex;
			// The output starts empty. For example, Invoke(0, out s) wraps 0, calls the field
			// overload and sets s from the temporary afterwards.
			Field<string> tempServerName = string.Empty;
			Invoke(tempServerIndex,ref tempServerName);
			ServerName = tempServerName;
		}


		#endregion
	}
}
