/*
 * Exposes the Dexterity procedure TravProcess_Validate_Trx to .NET code with three read-only,
 * optional Boolean flags: AutoIssue, PostOrphans and NoMarkedRecordsError. Invoke puts the flags
 * into a three-slot array and runs the script, with nothing copied back afterwards. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal can read the flags through
 * InvokeEventArgs but cannot change them. A single wrapper is shared through _Instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class TravProcessValidateTrxProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static TravProcessValidateTrxProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private Boolean _AutoIssue;
			private Boolean _PostOrphans;
			private Boolean _NoMarkedRecordsError;

			/// <summary>
			/// Each flag is converted with Convert.ChangeType to Boolean, and a slot value that
			/// cannot be converted makes construction throw.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_AutoIssue = (Boolean) Convert.ChangeType((args[0]).Value, typeof(Boolean));
				_PostOrphans = (Boolean) Convert.ChangeType((args[1]).Value, typeof(Boolean));
				_NoMarkedRecordsError = (Boolean) Convert.ChangeType((args[2]).Value, typeof(Boolean));
			}

			/// <summary>
			/// Getters only, so handlers can inspect the flags but not alter what the script
			/// receives.
			/// </summary>
			public virtual Boolean inOptionalParam1 { get { return _AutoIssue; } }
			public virtual Boolean inOptionalParam2 { get { return _PostOrphans; } }
			public virtual Boolean inOptionalParam3 { get { return _NoMarkedRecordsError; } }
		}

		private TravProcessValidateTrxProcedure() {
		}
		/// <summary>
		/// The script is looked up in the dictionary by name each time it is used.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["TravProcess_Validate_Trx"]; } }
		/// <summary>
		/// The first read creates the wrapper, and every later read returns it with its handlers.
		/// </summary>
		[CLSCompliant(false)]
		public static TravProcessValidateTrxProcedure _Instance { 
			get {	
				if(instance == null) {
					instance = new TravProcessValidateTrxProcedure();
				}
				return instance;
			}
		}
		public Dictionary<string,string> UserProperties { 
			get {
				if (userProperties == null) {
					var tempUserProperties = new Dictionary<string, string>();
					userProperties = tempUserProperties;
				}

				return userProperties;
			}
		}
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}

				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// [Optional] lets callers omit any flag. All three slots are still filled, always in the
		/// order AutoIssue, PostOrphans, NoMarkedRecordsError.
		/// </summary>
		public void Invoke([Optional] FieldReadOnly<bool> AutoIssue,[Optional] FieldReadOnly<bool> PostOrphans,[Optional] FieldReadOnly<bool> NoMarkedRecordsError) {
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument<bool>(AutoIssue);
			args[1] = PrimitiveToArgument<bool>(PostOrphans);
			args[2] = PrimitiveToArgument<bool>(NoMarkedRecordsError);

			// Every parameter is read-only, so there is no write-back step and no plain-value
			// overload.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
