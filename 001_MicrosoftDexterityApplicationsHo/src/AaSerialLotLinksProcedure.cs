using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Procedure wrapper for &quot;AA_SerialLot_Links&quot;
	/// </summary>
	public class AaSerialLotLinksProcedure : ProcedureBase {
		/// <summary>
		/// EventArgs for when attached Dexterity procedure &quot;AA_SerialLot_Links&quot; is invoked
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			#region InvokeEventArgs Constructors
			/// <summary>
			/// The procedure takes no parameters, so handlers receive only the base arguments.
			/// </summary>
			internal InvokeEventArgs(Argument[] args):base(args) {
			}
			#endregion // InvokeEventArgs Constructors
			
			#region InvokeEventArgs Variables
			#endregion // InvokeEventArgs Variables
			
			#region InvokeEventArgs Properties
			#endregion // InvokeEventArgs Properties
		}

		/// <summary>
		/// EventHandler for when attached Dexterity procedure &quot;AA_SerialLot_Links&quot; is invoked
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#region AaSerialLotLinksProcedure Constructors

		/// <summary>
		/// Lazily created by _Instance with no locking, so the first access should happen on the
		/// thread that hosts the add-in.
		/// </summary>
		static AaSerialLotLinksProcedure instance;
		private AaSerialLotLinksProcedure() {}

		#endregion // AaSerialLotLinksProcedure Constructors

		#region ProcedureBase Properties

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["AA_SerialLot_Links"];
			}
		}

		#endregion // ProcedureBase Properties

		#region AaSerialLotLinksProcedure Properties
		
		/// <summary>
		/// Static access to singleton instance
		/// </summary>
		[CLSCompliant(false)]
		public new static AaSerialLotLinksProcedure _Instance {
			get {
				// Later calls always return this same object, so handlers added through it stay
				// attached.
				if (instance == null) {
					instance = new AaSerialLotLinksProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string,string> userProperties;
		public Dictionary<string,string> UserProperties {
			get {
				// Created on first read so callers never see null; the one dictionary is shared by
				// everyone using the singleton.
				if (userProperties == null) {
					Dictionary<string,string> aux = new Dictionary<string,string>();
					userProperties = aux;
				}
				return userProperties;
			}
		}

				private string documentation;
		public string Documentation {
			get {
				// Never set here, so this always ends up as an empty string.
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		#endregion // AaSerialLotLinksProcedure Properties

		#region AaSerialLotLinksProcedure Events
		/// <summary>
		/// Event fired Before the original &quot;AA_SerialLot_Links&quot; procedure is invoked
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { base.AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type, so the handler is removed whichever event it was added
			// through.
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event fired After the original &quot;AA_SerialLot_Links&quot; procedure is invoked
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}


		/// <summary>
		/// Fires the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		protected override void FireInvokeEvent (Argument[] args, Delegate handler) {
			// The cast holds because both events accept just InvokeEventHandler.
			InvokeEventHandler orgEvent = (InvokeEventHandler) handler;
			orgEvent.Invoke (this, new InvokeEventArgs(args));
		}

		#endregion // AaSerialLotLinksProcedure events

		#region AaSerialLotLinksProcedure Methods

		/// <summary>
		/// Provides access to invoke &quot;AA_SerialLot_Links&quot; procedure
		/// </summary>
		public void Invoke() {
			// An empty array, not null, because the procedure takes no parameters.
			Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		

		#endregion // AaSerialLotLinksProcedure methods
	}
}
