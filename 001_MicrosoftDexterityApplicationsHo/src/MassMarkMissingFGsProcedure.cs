using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Procedure wrapper for &quot;Mass_Mark_Missing_FGs&quot;
	/// </summary>
	public class MassMarkMissingFGsProcedure : ProcedureBase {
		/// <summary>
		/// EventArgs for when attached Dexterity procedure &quot;Mass_Mark_Missing_FGs&quot; is invoked
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			#region InvokeEventArgs Constructors
			/// <summary>
			/// Index 0 is the only argument; it has to line up with the single slot that Invoke
			/// fills.
			/// </summary>
			internal InvokeEventArgs(Argument[] args):base(args) {
				// ChangeType throws if the value cannot be turned into a boolean, and any nonzero
				// number reads as true.
				this._MassMark = (System.Boolean) System.Convert.ChangeType(args[0].Value, typeof(System.Boolean));
			}
			#endregion // InvokeEventArgs Constructors
			
			#region InvokeEventArgs Variables
			private System.Boolean _MassMark;
			#endregion // InvokeEventArgs Variables
			
			#region InvokeEventArgs Properties
			/// <summary>
			/// Represents the input/output argument for &quot;Mass_Mark_Missing_FGs&quot;'s &quot;MassMark&quot; parameter.
			/// </summary>
			public virtual System.Boolean inParam1 { get { return this._MassMark; } }

			#endregion // InvokeEventArgs Properties
		}

		/// <summary>
		/// EventHandler for when attached Dexterity procedure &quot;Mass_Mark_Missing_FGs&quot; is invoked
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#region MassMarkMissingFgsProcedure Constructors

		/// <summary>
		/// Lazily created by _Instance with no locking, so the first access should happen on the
		/// thread that hosts the add-in.
		/// </summary>
		static MassMarkMissingFGsProcedure instance;
		private MassMarkMissingFGsProcedure() {}

		#endregion // MassMarkMissingFgsProcedure Constructors

		#region ProcedureBase Properties

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Mass_Mark_Missing_FGs"];
			}
		}

		#endregion // ProcedureBase Properties

		#region MassMarkMissingFGsProcedure Properties
		
		/// <summary>
		/// Static access to singleton instance
		/// </summary>
		[CLSCompliant(false)]
		public new static MassMarkMissingFGsProcedure _Instance {
			get {
				// Later calls always return this same object, so handlers added through it stay
				// attached.
				if (instance == null) {
					instance = new MassMarkMissingFGsProcedure();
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

		#endregion // MassMarkMissingFgsProcedure Properties

		#region MassMarkMissingFgsProcedure Events
		/// <summary>
		/// Event fired Before the original &quot;Mass_Mark_Missing_FGs&quot; procedure is invoked
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { base.AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type, so the handler is removed whichever event it was added
			// through.
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event fired After the original &quot;Mass_Mark_Missing_FGs&quot; procedure is invoked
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

		#endregion // MassMarkMissingFgsProcedure events

		#region MassMarkMissingFgsProcedure Methods

		/// <summary>
		/// Provides access to invoke &quot;Mass_Mark_Missing_FGs&quot; procedure
		/// </summary>
		public void Invoke(FieldReadOnly<System.Boolean> MassMark) {
			// One slot, matching the procedure's single parameter.
			Argument[] args = new Argument[1];
			args[0] = base.PrimitiveToArgument<System.Boolean>(MassMark);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		

		#endregion // MassMarkMissingFGsProcedure methods
	}
}
