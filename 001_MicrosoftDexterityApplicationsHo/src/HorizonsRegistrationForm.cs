/*
 * Proxy for the Horizons_Registration form, reached through the static Instance, which is created
 * on its first read. Each proxy builds its procedures, functions, tables and commands containers
 * when constructed, and creates its window proxy on first access. Dispose removes the form from
 * root.Dictionary.Forms once, then clears the static instance, so the next Instance read creates a
 * new proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	[OriginalName("Horizons_Registration")]
	public partial class HorizonsRegistrationForm : FormProxy, System.IDisposable {
		#region Constructor and instance holder
		protected HorizonsRegistrationForm() : base(root.Dictionary.Forms["Horizons_Registration"]) {}

		internal static HorizonsRegistrationForm Instance {
			get {
				if (instance == null) {
					instance = new HorizonsRegistrationForm();
				}
				return instance;
			}
		}
		private static HorizonsRegistrationForm instance;
		#endregion

		#region IDisposable implementation
		private bool disposed;

		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// A call with false returns at once. The Disposed_ flag makes a repeated call with true
		/// skip the removal.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			if (!Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["Horizons_Registration"]);
				Disposed_ = true;
				// Clearing the static field makes the next Instance read build a new form proxy.
				// That proxy gets its own new containers and window proxy.
				instance = null;
			}
		}

		private bool Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}
		#endregion

		#region Procedures
		private FormProcedures procedures = new FormProcedures();

		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		#endregion
		#region Functions
		private FormFunctions functions = new FormFunctions();

		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		#endregion
		#region Tables
		private FormTables tables = new FormTables();

		public FormTables Tables {
			get {
				return tables;
			}
		}
		#endregion
		#region Commands
		private FormCommands commands = new FormCommands();

		public FormCommands Commands {
			get {
				return commands;
			}
		}
		#endregion

		#region Windows
		private HorizonsRegistrationWindow _HorizonsRegistration;

		[OriginalName("Horizons Registration")]
		public HorizonsRegistrationWindow HorizonsRegistration {
			get {
				if (_HorizonsRegistration == null) {
					_HorizonsRegistration = new HorizonsRegistrationWindow();
				}
				return _HorizonsRegistration;
			}
		}
		#endregion
	}
}
