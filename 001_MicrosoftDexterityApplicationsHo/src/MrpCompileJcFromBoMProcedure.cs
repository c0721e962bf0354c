/*
 * Exposes the parameterless Dexterity procedure MRP_Compile_JC_From_BoM to .NET code. Invoke sends
 * an empty argument array to the script. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are called by FireInvokeEvent with event args that carry no parameter
 * values. A single lazily created wrapper, reached through _Instance, holds both the handlers and
 * the user properties.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class MrpCompileJcFromBoMProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static MrpCompileJcFromBoMProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Registers the handler with the base class to run before the script; the After event
		/// differs only in the attach type it passes.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
		}

		private MrpCompileJcFromBoMProcedure() {
		}
		/// <summary>
		/// Each access looks the procedure up by its dictionary name.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["MRP_Compile_JC_From_BoM"]; } }
		/// <summary>
		/// The wrapper is created the first time this is read, and the same object is returned on
		/// every later read.
		/// </summary>
		[CLSCompliant(false)]
		public static MrpCompileJcFromBoMProcedure _Instance { 
			get {	
				if(instance == null) {
					instance = new MrpCompileJcFromBoMProcedure();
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
		/// <summary>
		/// Casting assumes the delegate came through one of the two events, which only accept
		/// InvokeEventHandler.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// No arguments and nothing to copy back, so the call only runs the script.
		/// </summary>
		public void Invoke() {
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
