/*
 * Wraps the zConvert_BOM_SETP_CS3 procedure script, which takes no parameters. Invoke runs the
 * script, looked up by name through WrappedScript, with an empty argument array and reads nothing
 * back. The lazily created _Instance is the only way to reach it. The Before and After events let
 * handlers run around the script, and they receive InvokeEventArgs that add no parameter values to
 * the base class.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class ZConvertBomSetpCS3Procedure : ProcedureBase {

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		// Singleton
		private static ZConvertBomSetpCS3Procedure instance = null;

		// User property storage
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		private ZConvertBomSetpCS3Procedure() { }

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["zConvert_BOM_SETP_CS3"]; }
		}

		[CLSCompliant(false)]
		public static ZConvertBomSetpCS3Procedure _Instance {
			get {
				if (instance == null) {
					instance = new ZConvertBomSetpCS3Procedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Exposes the UserProperties of the original script
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> temp = new Dictionary<string, string>();

					userProperties = temp;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Exposes the contents of the procedure.Documentation property
		/// </summary>
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// The delegate cast succeeds because both events only register InvokeEventHandler
		/// delegates.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Nothing is returned or copied back; any effect of the script happens inside it.
		/// </summary>
		public void Invoke() {
			Argument[] inoutArgs = {
			};
			WrappedScript.Invoke(inoutArgs);
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		public class InvokeEventArgs : ProcedureEventArgs {

			/// <summary>
			/// There are no values to convert, so the argument array is passed straight to the
			/// base.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) { }
		} // class: InvokeEventArgs
	} // class: ZConvertBomSetpCS3Procedure
} // namespace
