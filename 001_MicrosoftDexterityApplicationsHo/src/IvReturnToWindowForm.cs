using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	/// <summary>
	/// Use to return to the Window you were in before opening this form
	/// </summary>
	[OriginalNameAttribute("IV_Return_To_Window")]
	public class IvReturnToWindowForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Single shared proxy for this form; it is created on first use of Instance and cleared
		/// again by Dispose.
		/// </summary>
		private static IvReturnToWindowForm instance;
		private Boolean disposed;
		
		/// <summary>
		/// Require method to support deprecated RootBase implementation
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// Inheriting classes should override this method
		/// to supress finalize.
		/// </summary>
		/// <param name="managedResources"></param>
		protected virtual void Dispose(Boolean managedResources) {
			// Only the managed path does any work; a call with false leaves the dictionary entry
			// and the cached instance untouched.
			if (!managedResources) {
				return;
			}
			// The guard makes a second Dispose a no-op, so the form is removed from the
			// dictionary's form collection at most once.
			if (!Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Return_To_Window"]);
				Disposed_ = true;
				// Clearing the static field lets the next Instance call build a fresh proxy
				// instead of returning this disposed one.
				instance = null;
			}
		}
		
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		private ReturnWindow _Return;
		
		protected IvReturnToWindowForm() : 
				base(root.Dictionary.Forms["IV_Return_To_Window"]) {
		}
		
		/// <summary>
		/// Lazy creation with no locking, so two threads reaching this at once can each construct a
		/// proxy.
		/// </summary>
		internal new static IvReturnToWindowForm Instance {
			get {
				if ((instance == null)) {
					instance = new IvReturnToWindowForm();
				}
				return instance;
			}
		}
		
		private Boolean Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}
		
		/// <summary>
		/// Return procedures avaiable for calling.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		
		/// <summary>
		/// Return functions avaiable for calling.
		/// </summary>
		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		
		/// <summary>
		/// Return collections of Tables and Views.
		/// </summary>
		public FormTables Tables {
			get {
				return tables;
			}
		}
		
		/// <summary>
		/// Return commands avaiable for execution.
		/// </summary>
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		
		[OriginalNameAttribute("Return")]
		public ReturnWindow Return {
			get {
				// The window proxy is built on first access and reused afterwards for the life of
				// this form proxy.
				if ((_Return == null)) {
					_Return = new ReturnWindow();
				}
				return _Return;
			}
		}
		
		/// <summary>
		/// Use to return to the Window you were in before opening this form
		/// </summary>
		[OriginalNameAttribute("Return")]
		public class ReturnWindow : WindowProxy {
			
			/// <summary>
			/// Create instance of Form Return
			/// </summary>
			protected internal ReturnWindow() : 
					base(root.Dictionary.Forms["IV_Return_To_Window"].Windows["Return"]) {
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
