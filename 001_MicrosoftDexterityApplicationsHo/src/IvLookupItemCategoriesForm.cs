using System;

using Microsoft.Dexterity.Bridge;
using DynamicsDictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Represents the IV_Lookup_Item_Categories dictionary form.
	/// </summary>
	[OriginalNameAttribute("IV_Lookup_Item_Categories")]
	public class IvLookupItemCategoriesForm : FormProxy, IDisposable {
		
		/// <summary>
		/// One shared proxy for the whole process; Instance creates it on first use and Dispose
		/// clears it so the next access builds a fresh one.
		/// </summary>
		private static IvLookupItemCategoriesForm instance;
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
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Lookup_Item_Categories"]);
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
		/// Initializes a new instance of the IvLookupItemCategoriesForm class.
		/// </summary>
		protected IvLookupItemCategoriesForm() : 
				base(root.Dictionary.Forms["IV_Lookup_Item_Categories"]) {
		}
		
		/// <summary>
		/// Gets an instance of the IvLookupItemCategoriesForm class.
		/// </summary>
		internal static IvLookupItemCategoriesForm Instance {
			get {
				// Lazy creation with no locking; two threads reaching this at once can each build
				// a proxy, and only the last one assigned is kept.
				if ((instance == null)) {
					instance = new IvLookupItemCategoriesForm();
				}
				return instance;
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

		#region Windows
		private LookupItemCategoriesWindow _LookupItemCategories;
		
		/// <summary>
		/// Represents the Lookup_Item_Categories window of the IV_Lookup_Item_Categories dictionary form.
		/// </summary>
		[OriginalNameAttribute("Lookup Item Categories")]
		public LookupItemCategoriesWindow LookupItemCategories {
			get {
				// The window proxy is built once per form instance and reused; a rebuilt form
				// proxy starts with a fresh window proxy.
				if ((this._LookupItemCategories == null)) {
					this._LookupItemCategories = new LookupItemCategoriesWindow();
				}
				return this._LookupItemCategories;
			}
		}
		#endregion
		
		#region Window Classes
		/// <summary>
		/// Represents the Lookup_Item_Categories window of the IV_Lookup_Item_Categories dictionary form.
		/// </summary>
		[OriginalNameAttribute("Lookup Item Categories")]
		public class LookupItemCategoriesWindow : WindowProxy {
			
			/// <summary>
			/// Initializes a new instance of the LookupItemCategoriesWindow class.
			/// </summary>
			protected internal LookupItemCategoriesWindow() : 
					base(root.Dictionary.Forms["IV_Lookup_Item_Categories"].Windows["Lookup Item Categories"]) {
			}
			
			/// <summary>
			/// Holds the scrolling window wrapper; the wrapper itself stores no dictionary object
			/// and looks the scrolling window up on each use.
			/// </summary>
			private CategoryScrollScrollingWindow _CategoryScroll;
			
			/// <summary>
			/// Represents the CategoryScroll window of the Lookup_Item_Categories application window.
			/// </summary>
			[OriginalNameAttribute("CategoryScroll")]
			public CategoryScrollScrollingWindow CategoryScroll {
				get {
					// Created once per window proxy, so event handlers added through it go to the
					// same underlying scrolling window each time.
					if ((this._CategoryScroll == null)) {
						this._CategoryScroll = new CategoryScrollScrollingWindow();
					}
					return this._CategoryScroll;
				}
			}
			
			#region Fields
			/// <summary>
			/// Represents the Select_Button window field.
			/// </summary>
			[OriginalNameAttribute("Select Button")]
			public PushButton SelectButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Lookup_Item_Categories"].Windows["Lookup Item Categories"].Fields["Select Button"]));
				}
			}
			
			/// <summary>
			/// Represents the Cancel_Button window field.
			/// </summary>
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Lookup_Item_Categories"].Windows["Lookup Item Categories"].Fields["Cancel Button"]));
				}
			}
			
			/// <summary>
			/// Represents the Item_Category window field.
			/// </summary>
			[OriginalNameAttribute("Item Category")]
			public FieldWithEvents<string> ItemCategory {
				get {
					// This is the window-level field, separate from the field of the same name
					// inside the CategoryScroll rows.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Lookup_Item_Categories"].Windows["Lookup Item Categories"].Fields["Item Category"]));
				}
			}
			
			/// <summary>
			/// Represents the Zoom_Button window field.
			/// </summary>
			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Lookup_Item_Categories"].Windows["Lookup Item Categories"].Fields["Zoom Button"]));
				}
			}
			#endregion
		}
		#endregion
		
		#region Scrolling Window Classes
		/// <summary>
		/// Represents the CategoryScroll window of the Lookup_Item_Categories dictionary form.
		/// </summary>
		[OriginalNameAttribute("CategoryScroll")]
		public class CategoryScrollScrollingWindow {
			
			/// <summary>
			/// Initializes a new instance of the CategoryScrollScrollingWindow class.
			/// </summary>
			protected internal CategoryScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Resolved by name on every access, so each event add or remove and each field read
			/// performs the full lookup chain.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["IV_Lookup_Item_Categories"].Windows["Lookup Item Categories"].ScrollingWindows["CategoryScroll"];
				}
			}
			
			#region Scrolling Window Events
			/// <summary>
			/// Each event only forwards add and remove to the dictionary scrolling window; handlers
			/// are stored there, not in this class, so a handler must be removed through the same
			/// event to detach it.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// After events use a plain EventHandler and cannot cancel; only the Before events take
			/// a CancelEventHandler.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fill events fire per row as the list is loaded from the table, once before and once
			/// after the built-in processing.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Represents the IsChanged flag of the window.
			/// </summary>
			public bool IsChanged {
				// Reads and writes go straight to the scrolling window, so setting this changes
				// the window's own changed state.
				get {
					return scroll.IsChanged;
				}
				set {
					scroll.IsChanged = value;
				}
			}
			#endregion

			#region Fields
			/// <summary>
			/// Represents the Item_Category window field.
			/// </summary>
			[OriginalNameAttribute("Item Category")]
			public FieldWithEvents<string> ItemCategory {
				get {
					// Row fields resolve through the scrolling window, so they refer to the
					// current row's values, not a fixed row.
					return ((FieldWithEvents<string>)(this.scroll.Fields["Item Category"]));
				}
			}
			
			/// <summary>
			/// Represents the Item_Description window field.
			/// </summary>
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["Item Description"]));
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
			/// Cached per FormTables instance, which belongs to one form proxy, so a rebuilt form
			/// proxy also gets a new table object.
			/// </summary>
			private IvItemCategoriesTable _IvItemCategories;
			
			/// <summary>
			/// Gets the IV_Item_Categories row form table.
			/// </summary>
			[OriginalNameAttribute("IV_Item_Categories")]
			public IvItemCategoriesTable IvItemCategories {
				get {
					if ((this._IvItemCategories == null)) {
						// The string passed is this lookup form's name, so the buffer is the
						// IV_Item_Categories table as opened by the lookup form, distinct from the
						// one the maintenance form uses.
						this._IvItemCategories = new IvItemCategoriesTable("IV_Lookup_Item_Categories");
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
