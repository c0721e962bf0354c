/*
 * Wraps a dictionary procedure that takes no arguments as a lazily created singleton, so callers
 * can run it and attach handlers that run before or after it. Invoke passes an empty argument
 * array to the script found by name. The event accessors register handlers with the base class,
 * and FireInvokeEvent turns each one back into a typed callback. UserProperties and Documentation
 * are created empty on first read and then kept on the instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;


	public class MrP2GetInvIncreasesSqlProcedure : ProcedureBase {

		#region Private Variables

		private static MrP2GetInvIncreasesSqlProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		#endregion

		#region Constructors

		private MrP2GetInvIncreasesSqlProcedure() {}

		#endregion

		#region Properties

		/// <summary>
		/// The procedure is looked up by name on every read rather than cached, so the lookup
		/// happens each time Invoke runs.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["MRP2_Get_Inv_Increases_SQL"]; } }


		#endregion

		#region Public Static Properties

		/// <summary>
		/// A singleton instance of the wrapper.
		/// </summary>
		[CLSCompliant(false)]
		public static MrP2GetInvIncreasesSqlProcedure _Instance {
			get {
				if (instance == null)
					instance = new MrP2GetInvIncreasesSqlProcedure();
				return instance;
			}
		}
		#endregion

		public Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null)
					this.userProperties = new Dictionary<string, string>();
				return this.userProperties;
			}
		}

		public string Documentation {
			get {
				if (this.documentation == null)
					this.documentation = "";
				return this.documentation;
			}
		}

		#region Attachable Events

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { this.AddEventHandler((Delegate)value, AttachType.Before); }
			remove { this.RemoveEventHandler((Delegate)value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler((Delegate)value, AttachType.After); }
			remove { this.RemoveEventHandler((Delegate)value); }
		}

		/// <summary>
		/// Casts the stored delegate back to the typed handler, so only handlers of this delegate
		/// type can be fired here.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
			wrappedHandler(this, new InvokeEventArgs(args));
		}



		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}

		}
		#endregion

		#region Invoke

		public void Invoke() {
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args);
		}

		#endregion
	}
}
