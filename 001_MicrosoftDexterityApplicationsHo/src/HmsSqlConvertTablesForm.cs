/*
 * Gives .NET code one shared proxy for the Dexterity form HMS_SQL_Convert_Tables, with typed
 * access to the three list fields of its Window1 window. Instance creates the proxy on first use,
 * and Window1 caches its window proxy. Each field property looks up its field by name on every
 * read. Dispose removes the form from the dictionary's form collection once and clears the shared
 * instance, so the next Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalName("HMS_SQL_Convert_Tables")]
	public class HmsSqlConvertTablesForm : FormProxy, System.IDisposable {
		private static HmsSqlConvertTablesForm instance;
		
		private bool disposed;
		
		private Window1Window _Window1;
		
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// Only a true argument on an object not yet disposed has an effect: the form entry is
		/// removed, the flag is set and the shared instance is cleared.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if ((managedResources == false)) {
				return;
			}
			if ((this.Disposed_ == false)) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_SQL_Convert_Tables"]);
				this.Disposed_ = true;
				instance = null;
			}
		}
		
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		protected HmsSqlConvertTablesForm() : 
				base(root.Dictionary.Forms["HMS_SQL_Convert_Tables"]) {
		}
		
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// Returns the cached proxy, creating one when none exists, including after Dispose has
		/// cleared it.
		/// </summary>
		internal static HmsSqlConvertTablesForm Instance {
			get {
				if ((instance == null)) {
					instance = new HmsSqlConvertTablesForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		[OriginalName("Window1")]
		public Window1Window Window1 {
			get {
				// The window proxy is built once per form object and reused.
				if ((this._Window1 == null)) {
					this._Window1 = new Window1Window();
				}
				return this._Window1;
			}
		}
		
		[OriginalName("Window1")]
		public class Window1Window : WindowProxy {
			
			protected internal Window1Window() : 
					base(root.Dictionary.Forms["HMS_SQL_Convert_Tables"].Windows["Window1"]) {
			}
			
			/// <summary>
			/// The three list fields are typed as single-select lists with short values, and each
			/// is fetched by name and cast on every read.
			/// </summary>
			[OriginalName("HZ_CommonField")]
			public SingleSelectList<short> HzCommonField {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_SQL_Convert_Tables"].Windows["Window1"].Fields["HZ_CommonField"]));
				}
			}
			
			[OriginalName("HZ_NewFieldList")]
			public SingleSelectList<short> HzNewFieldList {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_SQL_Convert_Tables"].Windows["Window1"].Fields["HZ_NewFieldList"]));
				}
			}
			
			[OriginalName("HZ_OldFieldList")]
			public SingleSelectList<short> HzOldFieldList {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_SQL_Convert_Tables"].Windows["Window1"].Fields["HZ_OldFieldList"]));
				}
			}
		}
		
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
		}
		
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>
		/// This form declares no tables, so Tables returns a holder with no table properties.
		/// </summary>
		public class FormTables {
			
			protected internal FormTables() {
			}
		}
		
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
