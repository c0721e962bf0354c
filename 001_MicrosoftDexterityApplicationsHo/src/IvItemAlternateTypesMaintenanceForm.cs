/*
 * Exposes the dictionary form "IV_Item_Alternate_Types_Maintenance" as one shared proxy object,
 * with typed access to its single window, that window's fields and buttons, and the form's table.
 * The static Instance property creates the proxy on first use, and Dispose removes the form from
 * root.Dictionary.Forms and clears that static, so the next Instance access builds a fresh proxy.
 * The window proxy and the table wrapper are also created lazily on first access and then cached
 * for the life of the form object. Field properties are not cached: each access looks the field up
 * again by name.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	/// <summary>
	/// Use to display and maintain the Item Alternate Type code
	/// </summary>
	[OriginalNameAttribute("IV_Item_Alternate_Types_Maintenance")]
	public class IvItemAlternateTypesMaintenanceForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Shared proxy returned by Instance; null before first use and again after Dispose.
		/// </summary>
		private static IvItemAlternateTypesMaintenanceForm instance;
		/// <summary>
		/// Set once Dispose has run, so a second Dispose on the same object skips the removal.
		/// </summary>
		private Boolean disposed;
		
		/// <summary>
		/// Require method to support deprecated RootBase implementation
		/// </summary>
		public void Dispose() {
			// Passes true because Dispose(false) returns at once without removing the form.
			this.Dispose(true);
		}
		
		/// <summary>
		/// Inheriting classes should override this method
		/// to supress finalize.
		/// </summary>
		/// <param name="managedResources"></param>
		protected virtual void Dispose(Boolean managedResources) {
			// With false nothing is released, not even the disposed flag, so the object can still
			// be disposed later with true.
			if (!managedResources) {
				return;
			}
			if (!Disposed_) {
				// The name must match the one given to the base constructor, or a different form
				// entry would be looked up and removed.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Item_Alternate_Types_Maintenance"]);
				Disposed_ = true;
				// Only the static reference is cleared; callers still holding this object keep a
				// proxy whose form has been removed from the dictionary collection.
				instance = null;
			}
		}
		
		/// <summary>
		/// These holders are created with each form object, so a proxy rebuilt after Dispose starts
		/// with a new FormTables and an empty table cache.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Null until AlternateTypesMaint is first read; after that the same window proxy is
		/// returned.
		/// </summary>
		private AlternateTypesMaintWindow _AlternateTypesMaint;
		
		/// <summary>
		/// Protected, so callers outside derived types go through Instance instead of building
		/// extra proxies.
		/// </summary>
		protected IvItemAlternateTypesMaintenanceForm() : 
				base(root.Dictionary.Forms["IV_Item_Alternate_Types_Maintenance"]) {
		}
		
		/// <summary>
		/// Declared with new, so it hides any Instance member of the base type; code that calls
		/// through the base type does not reach this singleton.
		/// </summary>
		internal new static IvItemAlternateTypesMaintenanceForm Instance {
			get {
				if ((instance == null)) {
					// Runs on the first access and again on the first access after Dispose has set
					// instance back to null.
					instance = new IvItemAlternateTypesMaintenanceForm();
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
		
		[OriginalNameAttribute("Alternate Types Maint")]
		public AlternateTypesMaintWindow AlternateTypesMaint {
			get {
				// Creates the window proxy once, on first read; later reads return the cached
				// object.
				if ((_AlternateTypesMaint == null)) {
					_AlternateTypesMaint = new AlternateTypesMaintWindow();
				}
				return _AlternateTypesMaint;
			}
		}
		
		/// <summary>
		/// Use to display and maintain the Item Alternate Type code
		/// </summary>
		[OriginalNameAttribute("Alternate Types Maint")]
		public class AlternateTypesMaintWindow : WindowProxy {
			
			/// <summary>
			/// Create instance of Form Alternate_Types_Maint
			/// </summary>
			protected internal AlternateTypesMaintWindow() : 
					base(root.Dictionary.Forms["IV_Item_Alternate_Types_Maintenance"].Windows["Alternate Types Maint"]) {
			}
			
			/// <summary>
			/// Use to assign the Item Alternate Type code that distinguishes between different types of alternate items.
			/// </summary>
			[OriginalNameAttribute("Alternate Type")]
			public FieldWithEvents<String> AlternateType {
				get {
					// Each read looks up "Alternate Type" in Fields again; the direct cast throws
					// InvalidCastException if the field is not a FieldWithEvents of String.
					return ((FieldWithEvents<String>)(this.Fields["Alternate Type"]));
				}
			}
			
			/// <summary>
			/// Use to describe the Item Alternate Type code.
			/// </summary>
			[OriginalNameAttribute("Description")]
			public FieldWithEvents<String> Description {
				get {
					return ((FieldWithEvents<String>)(this.Fields["Description"]));
				}
			}
			
			[OriginalNameAttribute("(L) Old Type")]
			public FieldWithEvents<String> LocalOldType {
				get {
					// The key includes the "(L) " prefix and must match the dictionary name
					// exactly.
					return ((FieldWithEvents<String>)(this.Fields["(L) Old Type"]));
				}
			}
			
			/// <summary>
			/// Roll alternate type down from global to series in order to make it the primary alternate for the rolldown company lof location.
			/// </summary>
			[OriginalNameAttribute("Rolldown Button")]
			public PushButton RolldownButton {
				get {
					return ((PushButton)(this.Fields["Rolldown Button"]));
				}
			}
			
			/// <summary>
			/// To close this window
			/// </summary>
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz {
				get {
					return ((PushButton)(this.Fields["Exit Button HZ"]));
				}
			}
			
			/// <summary>
			/// Save record
			/// </summary>
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton {
				get {
					return ((PushButton)(this.Fields["Save Button"]));
				}
			}
			
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton {
				get {
					return ((PushButton)(this.Fields["Clear Button"]));
				}
			}
			
			[OriginalNameAttribute("Delete Button")]
			public PushButton DeleteButton {
				get {
					return ((PushButton)(this.Fields["Delete Button"]));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return ((PushButton)(this.Fields["Note Present Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				// The lookup key ends with a trailing space; it must stay as written to match the
				// dictionary name.
				get {
					return ((PushButton)(this.Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide {
				get {
					// Typed as Int16, unlike the Boolean and String fields, so the cast needs a
					// FieldWithEvents of Int16.
					return ((FieldWithEvents<Int16>)(this.Fields["Dummy Note Show Hide"]));
				}
			}
			
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<Boolean> SaveRecord {
				get {
					return ((FieldWithEvents<Boolean>)(this.Fields["Save Record"]));
				}
			}
			
			[OriginalNameAttribute("Handle Changes")]
			public FieldWithEvents<Boolean> HandleChanges {
				get {
					return ((FieldWithEvents<Boolean>)(this.Fields["Handle Changes"]));
				}
			}
			
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<Boolean> DisplayExistingRecord {
				get {
					return ((FieldWithEvents<Boolean>)(this.Fields["Display Existing Record"]));
				}
			}
			
			[OriginalNameAttribute("(L) Changed")]
			public FieldWithEvents<Boolean> LocalChanged {
				get {
					// Like the other fields, this value is read through Fields on every access, so
					// it always reflects the window's current field object.
					return ((FieldWithEvents<Boolean>)(this.Fields["(L) Changed"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(this.Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<String> BrowseBox {
				get {
					return ((FieldWithEvents<String>)(this.Fields["BrowseBox"]));
				}
			}
			
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar {
				get {
					return ((PushButton)(this.Fields["End of File Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar {
				get {
					return ((PushButton)(this.Fields["Next Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar {
				get {
					return ((PushButton)(this.Fields["Previous Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar {
				get {
					return ((PushButton)(this.Fields["Top of File Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return ((PushButton)(this.Fields["WindowHelp"]));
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
		
		public class FormTables {
			/// <summary>
			/// Null until IvItemAlternateTypes is first read; it is then kept for this FormTables
			/// object.
			/// </summary>
			private IvItemAlternateTypesTable _IvItemAlternateTypes;
			
			protected internal FormTables() {
			}
			
			/// <summary>
			/// This table contains the alternate types.
			/// </summary>
			[OriginalNameAttribute("IV_Item_Alternate_Types")]
			public IvItemAlternateTypesTable IvItemAlternateTypes {
				get {
					if ((_IvItemAlternateTypes == null)) {
						// The wrapper is given the owning form's name, not the table's name, and
						// is built only once per FormTables.
						_IvItemAlternateTypes = new IvItemAlternateTypesTable("IV_Item_Alternate_Types_Maintenance");
					}
					return _IvItemAlternateTypes;
				}
			}
		}
		
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
