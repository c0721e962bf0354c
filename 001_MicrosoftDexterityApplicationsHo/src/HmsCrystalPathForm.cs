/*
 * Wraps the HMS_Crystal_Path dictionary form in one shared proxy that Instance builds on demand.
 * Its single window exposes three push buttons and a string path field, and its table facet
 * exposes HMS_Reports. Window and table proxies are cached on the form object. Field properties
 * resolve their field by name on every read. Dispose drops the form from root.Dictionary.Forms and
 * resets the shared instance, so a later Instance read creates everything again.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>
	/// Dex source name: HMS_Crystal_Path
	/// </summary>
	[OriginalName("HMS_Crystal_Path")]
	public class HmsCrystalPathForm : FormProxy, System.IDisposable {

		/// <summary>
		/// Gets the shared instance of the form.
		/// </summary>
		/// <returns>The current instance of the form.</returns>
		internal static HmsCrystalPathForm Instance {
			// This is a lazy singleton: the first read, or the first read after Dispose,
			// constructs the proxy, and later reads return the same object.
			get {
				if (instance == null) {
					instance = new HmsCrystalPathForm();
				}
				return instance;
			}
		}

		private static HmsCrystalPathForm instance;

		#region IDisposable

		private bool disposed;

		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}

		public void Dispose() {
			this.Dispose(true);
		}

		/// <summary>
		/// Only a call with managedResources set to true does any work. The disposed flag turns
		/// repeat calls on the same object into no-ops.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			if (!this.Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Crystal_Path"]);
				this.Disposed_ = true;
				// With the static reset, Instance will not hand out this disposed object again.
				instance = null;
			}
		}

		#endregion IDisposable
		#region Facets

		public FormProcedures Procedures { get { return this.procedures; } }
		public FormFunctions Functions { get { return this.functions; } }
		public FormTables Tables { get { return this.tables; } }
		public FormCommands Commands { get { return this.commands; } }
		#endregion Facets

		/// <summary>
		/// Field initializers run before the base constructor's name lookup, so the facets exist
		/// even if that lookup throws.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		protected HmsCrystalPathForm()
			: base(root.Dictionary.Forms["HMS_Crystal_Path"]) {
		}

		[OriginalName("HMS Crystal Path")]
		public HmsCrystalPathWindow HmsCrystalPath {
			get {
				// The window proxy is built on first access and kept for this form object.
				if (this._HmsCrystalPath == null) {
					this._HmsCrystalPath = new HmsCrystalPathWindow();
				}
				return this._HmsCrystalPath;
			}
		}
		private HmsCrystalPathWindow _HmsCrystalPath;
		#region Windows

		/// <summary>
		/// Dex source name: HMS Crystal Path
		/// </summary>
		[OriginalName("HMS Crystal Path")]
		public class HmsCrystalPathWindow : WindowProxy {

			protected internal HmsCrystalPathWindow()
				: base(root.Dictionary.Forms["HMS_Crystal_Path"].Windows["HMS Crystal Path"]) {
			}

			#region Fields

			/// <summary>
			/// Dex source name: Path Button[1]
			/// </summary>
			[OriginalName("Path Button[1]")]
			public PushButton PathButton1 {
				get {
					// The bracketed index is part of the source name, and the lookup string must
					// match it exactly.
					return ((PushButton)(root.Dictionary.Forms["HMS_Crystal_Path"].Windows["HMS Crystal Path"].Fields["Path Button[1]"]));
				}
			}

			/// <summary>
			/// Dex source name: OK Button
			/// </summary>
			[OriginalName("OK Button")]
			public PushButton OkButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Crystal_Path"].Windows["HMS Crystal Path"].Fields["OK Button"]));
				}
			}

			/// <summary>
			/// Dex source name: Cancel Button
			/// </summary>
			[OriginalName("Cancel Button")]
			public PushButton CancelButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Crystal_Path"].Windows["HMS Crystal Path"].Fields["Cancel Button"]));
				}
			}

			/// <summary>
			/// Dex source name: (L) Rpt_path
			/// </summary>
			[OriginalName("(L) Rpt_path")]
			public FieldWithEvents<string> LocalRptPath {
				get {
					// The path is read as a string field. Like the other field properties, it is
					// looked up fresh on each read and cast to its typed field.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Crystal_Path"].Windows["HMS Crystal Path"].Fields["(L) Rpt_path"]));
				}
			}
			#endregion Fields
		}
		#endregion Windows

		#region Procedures

		public class FormProcedures {

			protected internal FormProcedures() {
			}

		}
		#endregion Procedures

		#region Functions

		public class FormFunctions {

			protected internal FormFunctions() {
			}

		}
		#endregion Functions

		#region Tables

		public class FormTables {
			protected internal FormTables() {
			}

			[OriginalName("HMS_Reports")]
			public HmsReportsTable HmsReports {
				get {
					if (this._HmsReports == null) {
						// The HMS_Reports proxy is bound to this form by its name and created only
						// once for each FormTables instance.
						this._HmsReports = new HmsReportsTable("HMS_Crystal_Path");
					}
					return this._HmsReports;
				}
			}
			private HmsReportsTable _HmsReports;
		}
		#endregion Tables

		#region Commands

		public class FormCommands {

			protected internal FormCommands() {
			}

		}
		#endregion Commands

	}
}
