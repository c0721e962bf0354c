using System;

using Microsoft.Dexterity.Bridge;
using DynamicsDictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Represents the IV_Item_Categories dictionary form.
	/// </summary>
	[OriginalNameAttribute("IV_Item_Categories")]
	public class IvItemCategoriesForm : FormProxy, IDisposable {
		
		/// <summary>
		/// One shared proxy for the whole process; Instance creates it on first use and Dispose
		/// clears it so the next access builds a fresh one.
		/// </summary>
		private static IvItemCategoriesForm instance;
		/// <summary>
		/// Guards Dispose so the dictionary form is removed at most once per instance.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Public entry point; always disposes managed resources, so the removal below runs on the
		/// first call and later calls do nothing.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// A false argument does nothing at all, since this class holds nothing that needs release
		/// from a finalizer path.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			// Process only if managed and unmanaged resources have not been disposed of.
			if (!managedResources) {
				return;
			}
			// Order matters: the form is removed first, then the flag is set and the static slot
			// cleared, so a later Instance call cannot return a proxy whose form is gone.
			if (!this.Disposed_) {
				// Remove this object's form from the Dictionary.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Item_Categories"]);
				this.Disposed_ = true;
				// Clearing the static field lets Instance rebuild the proxy; any caller still
				// holding the old reference keeps a disposed object.
				instance = null;
			}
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
		
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Initializes a new instance of the IvItemCategoriesForm class.
		/// </summary>
		protected IvItemCategoriesForm() : 
				base(root.Dictionary.Forms["IV_Item_Categories"]) {
		}
		
		/// <summary>
		/// Gets an instance of the IvItemCategoriesForm class.
		/// </summary>
		internal static IvItemCategoriesForm Instance {
			get {
				// Lazy creation with no locking; two threads reaching this at once can each build
				// a proxy, and only the last one assigned is kept.
				if ((instance == null)) {
					instance = new IvItemCategoriesForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper over the disposed flag; it adds no checks of its own.
		/// </summary>
		private bool Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}

		#region Windows
		private ItemCategoriesWindow _ItemCategories;
		
		/// <summary>
		/// Represents the Item_Categories window of the IV_Item_Categories dictionary form.
		/// </summary>
		[OriginalNameAttribute("Item Categories")]
		public ItemCategoriesWindow ItemCategories {
			get {
				// The window proxy is built once per form instance and reused; a rebuilt form
				// proxy starts with a fresh window proxy.
				if ((this._ItemCategories == null)) {
					this._ItemCategories = new ItemCategoriesWindow();
				}
				return this._ItemCategories;
			}
		}
		#endregion
		
		#region Window Classes
		/// <summary>
		/// Represents the Item_Categories window of the IV_Item_Categories dictionary form.
		/// </summary>
		[OriginalNameAttribute("Item Categories")]
		public class ItemCategoriesWindow : WindowProxy {
			
			/// <summary>
			/// Initializes a new instance of the ItemCategoriesWindow class.
			/// </summary>
			protected internal ItemCategoriesWindow() : 
					base(root.Dictionary.Forms["IV_Item_Categories"].Windows["Item Categories"]) {
			}
			
			#region Fields
			/// <summary>
			/// Represents the Item_Category window field.
			/// </summary>
			[OriginalNameAttribute("Item Category")]
			public FieldWithEvents<string> ItemCategory {
				get {
					// Field getters resolve the field by name on every call instead of caching it,
					// so each access looks it up again in the current dictionary.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Categories"].Windows["Item Categories"].Fields["Item Category"]));
				}
			}
			
			/// <summary>
			/// Represents the Item_Description window field.
			/// </summary>
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Categories"].Windows["Item Categories"].Fields["Item Description"]));
				}
			}
			
			/// <summary>
			/// Represents the Lookup_Button_1 window field.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Categories"].Windows["Item Categories"].Fields["Lookup Button 1"]));
				}
			}
			
			/// <summary>
			/// Represents the Save_Button window field.
			/// </summary>
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Categories"].Windows["Item Categories"].Fields["Save Button"]));
				}
			}
			
			/// <summary>
			/// Represents the Save_Record window field.
			/// </summary>
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<bool> SaveRecord {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Categories"].Windows["Item Categories"].Fields["Save Record"]));
				}
			}
			
			/// <summary>
			/// Represents the Display_Existing_Record window field.
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Categories"].Windows["Item Categories"].Fields["Display Existing Record"]));
				}
			}
			
			/// <summary>
			/// Represents the Handle_Changes window field.
			/// </summary>
			[OriginalNameAttribute("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Categories"].Windows["Item Categories"].Fields["Handle Changes"]));
				}
			}

			/// <summary>
			/// Represents the NoteObject window field.
			/// </summary>
			[OriginalNameAttribute("NoteObject")]
			public DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
				get {
					// Unlike the other getters, this returns a new wrapper object on each call, so
					// two reads are never the same reference even though they wrap the same
					// composite field.
					return new DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["IV_Item_Categories"].Windows["Item Categories"].Fields["NoteObject"])));
				}
			}
			
			/// <summary>
			/// Represents the Note_Present_Button_-_Toolbar window field.
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Categories"].Windows["Item Categories"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Represents the Note_Absent_Button_-_Toolbar window field.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					// The name keeps its trailing space; it must match the dictionary name exactly
					// or the lookup fails.
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Categories"].Windows["Item Categories"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			/// <summary>
			/// Represents the Delete_Button window field.
			/// </summary>
			[OriginalNameAttribute("Delete Button")]
			public PushButton DeleteButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Categories"].Windows["Item Categories"].Fields["Delete Button"]));
				}
			}
			
			/// <summary>
			/// Represents the Clear_Button window field.
			/// </summary>
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Categories"].Windows["Item Categories"].Fields["Clear Button"]));
				}
			}
			
			/// <summary>
			/// Represents the End_of_File_Button_-_Toolbar window field.
			/// </summary>
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Categories"].Windows["Item Categories"].Fields["End of File Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Represents the Next_Button_-_Toolbar window field.
			/// </summary>
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Categories"].Windows["Item Categories"].Fields["Next Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Represents the Previous_Button_-_Toolbar window field.
			/// </summary>
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Categories"].Windows["Item Categories"].Fields["Previous Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Represents the Top_of_File_Button_-_Toolbar window field.
			/// </summary>
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Categories"].Windows["Item Categories"].Fields["Top of File Button - Toolbar"]));
				}
			}
			#endregion
		}
		#endregion
		
		#region Forms Collections
		/// <summary>
		/// Represents the form procedures.
		/// </summary>
		public class FormProcedures {
			
			/// <summary>
			/// Initializes a new instance of the FormProcedures class.
			/// </summary>
			protected internal FormProcedures() {
			}
		}
		
		/// <summary>
		/// Represents the form functions.
		/// </summary>
		public class FormFunctions {
			
			/// <summary>
			/// Initializes a new instance of the FormFunctions class.
			/// </summary>
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>
		/// Represents the form tables.
		/// </summary>
		public class FormTables {
			
			/// <summary>
			/// Initializes a new instance of the FormTables class.
			/// </summary>
			protected internal FormTables() {
			}
			
			/// <summary>
			/// Cached per FormTables instance, which in turn belongs to one form proxy, so
			/// disposing the form and rebuilding it also gives a new table object.
			/// </summary>
			private IvItemCategoriesTable _IvItemCategories;
			
			/// <summary>
			/// Gets the IV_Item_Categories row form table.
			/// </summary>
			[OriginalNameAttribute("IV_Item_Categories")]
			public IvItemCategoriesTable IvItemCategories {
				get {
					if ((this._IvItemCategories == null)) {
						// The string passed is this form's name, so the table buffer is the one
						// attached to IV_Item_Categories and not the one on the lookup form.
						this._IvItemCategories = new IvItemCategoriesTable("IV_Item_Categories");
					}
					return this._IvItemCategories;
				}
			}
		}
		
		/// <summary>
		/// Represents the form commands.
		/// </summary>
		public class FormCommands {
			
			/// <summary>
			/// Initializes a new instance of the FormCommands class.
			/// </summary>
			protected internal FormCommands() {
			}
		}
		#endregion
	}
}
