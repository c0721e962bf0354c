namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	[OriginalNameAttribute("IV_Item_Component_Copy/Replace")]
	public partial class IvItemComponentCopyReplaceForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Holds the one shared form wrapper; Instance creates it lazily and Dispose sets it back
		/// to null so a later Instance call builds a fresh wrapper.
		/// </summary>
		private static IvItemComponentCopyReplaceForm instance;
		
		private bool disposed;
		
		private IvItemComponentCopyReplaceForm.ComponentCopyReplaceWindow _ComponentCopyReplace;
		
		private IvItemComponentCopyReplaceForm.CopyToItemNumbersWindow _CopyToItemNumbers;
		
		private IvItemComponentCopyReplaceForm.ReplaceCmpntsInWhichItemsWindow _ReplaceCmpntsInWhichItems;
		
		private IvItemComponentCopyReplaceForm.WhichComponentsToCopyWindow _WhichComponentsToCopy;
		
		private IvItemComponentCopyReplaceForm.CopyItemMasterFileWindow _CopyItemMasterFile;
		
		private IvItemComponentCopyReplaceForm.CopyComponentFileWindow _CopyComponentFile;
		
		private IvItemComponentCopyReplaceForm.ExecuteChangesByDateWindow _ExecuteChangesByDate;
		
		private IvItemComponentCopyReplaceForm.EditListDateRangeWindow _EditListDateRange;
		
		public void Dispose() {
			// Public entry point; it always passes true, so calling it removes the form and resets
			// the shared instance.
			this.Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources) {
			// Only a managed dispose does any work; with false the form stays registered and the
			// shared instance is kept.
			if ((managedResources == false)) {
				return;
			}
			// Guards against a second removal when Dispose is called more than once; only the
			// first call touches the dictionary and clears the shared instance.
			if ((this.Disposed_ == false)) {
				// Removes the form from the dictionary's form collection by the same name the
				// constructor looked up, so this name must stay in step with the base constructor
				// call and every window and field lookup.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"]);
				this.Disposed_ = true;
				// Clears the shared instance after removal so Instance never hands out a wrapper
				// whose form has already been removed from the dictionary.
				instance = null;
			}
		}
		
		/// <summary>Gets an object that exposes the dictionary form's Dexterity procedures as .NET methods.</summary>
		public IvItemComponentCopyReplaceForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		/// <summary>Gets an object that exposes the dictionary form's Dexterity functions as .NET methods.</summary>
		public IvItemComponentCopyReplaceForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		/// <summary>Gets an object that exposes the dictionary's tables as .NET TableProxy objects.</summary>
		public IvItemComponentCopyReplaceForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		/// <summary>Gets an object that exposes the dictionary's commands as .NET CommandProxy objects.</summary>
		public IvItemComponentCopyReplaceForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// These helper objects are built once per form wrapper and returned as is by their
		/// properties, so callers share the same object for the life of this instance.
		/// </summary>
		private IvItemComponentCopyReplaceForm.FormProcedures procedures = new FormProcedures();
		
		private IvItemComponentCopyReplaceForm.FormFunctions functions = new FormFunctions();
		
		private IvItemComponentCopyReplaceForm.FormTables tables = new FormTables();
		
		private IvItemComponentCopyReplaceForm.FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Do not directly create an instance of this class.  Use the static Instance property
		/// and call the appropriate calls on its backing procedures, functions, tables, and commands.
		/// </summary>
		protected IvItemComponentCopyReplaceForm() : 
				base(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"]) {
		}
		
		/// <summary>
		/// Static method that gets singleton instance.
		/// </summary>
		internal static IvItemComponentCopyReplaceForm Instance {
			get {
				// The null check and assignment are not locked, so two threads reaching this at
				// once could each build a wrapper; only one of them ends up stored.
				if ((instance == null)) {
					instance = new IvItemComponentCopyReplaceForm();
				}
				return instance;
			}
		}
		
		/// <summary>Gets or sets the disposed state of this instance.</summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>Gets an object that exposes the form's "Component Copy/Replace" window as a .NET WindowProxy object.</summary>
		[OriginalNameAttribute("Component Copy/Replace")]
		public IvItemComponentCopyReplaceForm.ComponentCopyReplaceWindow ComponentCopyReplace {
			get {
				// Each window wrapper is created on first access and cached for the life of this
				// form instance; after Dispose a new form instance starts with empty caches.
				if ((this._ComponentCopyReplace == null)) {
					this._ComponentCopyReplace = new ComponentCopyReplaceWindow();
				}
				return this._ComponentCopyReplace;
			}
		}
		
		/// <summary>Gets an object that exposes the form's "Copy-to Item Numbers" window as a .NET WindowProxy object.</summary>
		[OriginalNameAttribute("Copy-to Item Numbers")]
		public IvItemComponentCopyReplaceForm.CopyToItemNumbersWindow CopyToItemNumbers {
			get {
				if ((this._CopyToItemNumbers == null)) {
					this._CopyToItemNumbers = new CopyToItemNumbersWindow();
				}
				return this._CopyToItemNumbers;
			}
		}
		
		/// <summary>Gets an object that exposes the form's "Replace Cmpnts in Which Items" window as a .NET WindowProxy object.</summary>
		[OriginalNameAttribute("Replace Cmpnts in Which Items")]
		public IvItemComponentCopyReplaceForm.ReplaceCmpntsInWhichItemsWindow ReplaceCmpntsInWhichItems {
			get {
				if ((this._ReplaceCmpntsInWhichItems == null)) {
					this._ReplaceCmpntsInWhichItems = new ReplaceCmpntsInWhichItemsWindow();
				}
				return this._ReplaceCmpntsInWhichItems;
			}
		}
		
		/// <summary>Gets an object that exposes the form's "Which Components to Copy" window as a .NET WindowProxy object.</summary>
		[OriginalNameAttribute("Which Components to Copy")]
		public IvItemComponentCopyReplaceForm.WhichComponentsToCopyWindow WhichComponentsToCopy {
			get {
				if ((this._WhichComponentsToCopy == null)) {
					this._WhichComponentsToCopy = new WhichComponentsToCopyWindow();
				}
				return this._WhichComponentsToCopy;
			}
		}
		
		/// <summary>Gets an object that exposes the form's "Copy Item Master File" window as a .NET WindowProxy object.</summary>
		[OriginalNameAttribute("Copy Item Master File")]
		public IvItemComponentCopyReplaceForm.CopyItemMasterFileWindow CopyItemMasterFile {
			get {
				if ((this._CopyItemMasterFile == null)) {
					this._CopyItemMasterFile = new CopyItemMasterFileWindow();
				}
				return this._CopyItemMasterFile;
			}
		}
		
		/// <summary>Gets an object that exposes the form's "Copy Component File" window as a .NET WindowProxy object.</summary>
		[OriginalNameAttribute("Copy Component File")]
		public IvItemComponentCopyReplaceForm.CopyComponentFileWindow CopyComponentFile {
			get {
				if ((this._CopyComponentFile == null)) {
					this._CopyComponentFile = new CopyComponentFileWindow();
				}
				return this._CopyComponentFile;
			}
		}
		
		/// <summary>Gets an object that exposes the form's "Execute Changes by Date" window as a .NET WindowProxy object.</summary>
		[OriginalNameAttribute("Execute Changes by Date")]
		public IvItemComponentCopyReplaceForm.ExecuteChangesByDateWindow ExecuteChangesByDate {
			get {
				if ((this._ExecuteChangesByDate == null)) {
					this._ExecuteChangesByDate = new ExecuteChangesByDateWindow();
				}
				return this._ExecuteChangesByDate;
			}
		}
		
		/// <summary>Gets an object that exposes the form's "Edit List Date Range" window as a .NET WindowProxy object.</summary>
		[OriginalNameAttribute("Edit List Date Range")]
		public IvItemComponentCopyReplaceForm.EditListDateRangeWindow EditListDateRange {
			get {
				if ((this._EditListDateRange == null)) {
					this._EditListDateRange = new EditListDateRangeWindow();
				}
				return this._EditListDateRange;
			}
		}
		
		[OriginalNameAttribute("Component Copy/Replace")]
		public partial class ComponentCopyReplaceWindow : WindowProxy {
			
			/// <summary>
			/// Cached child scrolling window wrapper, created on first access by the
			/// CopyReplaceDetailScroll property.
			/// </summary>
			private IvItemComponentCopyReplaceForm.CopyReplaceDetailScrollScrollingWindow _CopyReplaceDetailScroll;
			
			/// <summary>For internal use only.</summary>
			protected internal ComponentCopyReplaceWindow() : 
					base(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"]) {
			}
			
			/// <summary>Gets an object that exposes the window's "Copy/Replace Detail Scroll" child scrolling window as a .NET ScrollingWindowProxy object.</summary>
			[OriginalNameAttribute("Copy/Replace Detail Scroll")]
			public IvItemComponentCopyReplaceForm.CopyReplaceDetailScrollScrollingWindow CopyReplaceDetailScroll {
				get {
					// Created lazily and reused, so repeated reads of CopyReplaceDetailScroll
					// return the same wrapper object.
					if ((this._CopyReplaceDetailScroll == null)) {
						this._CopyReplaceDetailScroll = new CopyReplaceDetailScrollScrollingWindow();
					}
					return this._CopyReplaceDetailScroll;
				}
			}
			
			/// <summary>Gets an object that exposes the window's "(L) Copy/Replace DDL" field as a .NET SingleSelectList wrapper object.</summary>
			[OriginalNameAttribute("(L) Copy/Replace DDL")]
			public SingleSelectList<short> LocalCopyReplaceDdl {
				get {
					// Each read looks the field up again by form, window and field name and casts
					// it; nothing is cached, and a name that no longer matches the dictionary
					// makes this lookup fail on every read.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Copy/Replace DDL"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "Effective Date" field as a .NET FieldWithEvents wrapper object.</summary>
			[OriginalNameAttribute("Effective Date")]
			public FieldWithEvents<DateTime> EffectiveDate {
				get {
					// The field is cast as a DateTime field; the cast must agree with the field's
					// type in the dictionary or the read fails.
					return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Effective Date"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "Delete Record" field as a .NET FieldWithEvents wrapper object.</summary>
			[OriginalNameAttribute("Delete Record")]
			public FieldWithEvents<bool> DeleteRecord {
				get {
					// Typed as a bool field, so the cast relies on the dictionary declaring this
					// field with a two-state type.
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Delete Record"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "Item Number" field as a .NET FieldWithEvents wrapper object.</summary>
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Item Number"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "Item To Change" field as a .NET FieldWithEvents wrapper object.</summary>
			[OriginalNameAttribute("Item To Change")]
			public FieldWithEvents<string> ItemToChange {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Item To Change"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "(L) Replace All Button" field as a .NET PushButton wrapper object.</summary>
			[OriginalNameAttribute("(L) Replace All Button")]
			public PushButton LocalReplaceAllButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Replace All Button"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "(L) Mark Items Button" field as a .NET PushButton wrapper object.</summary>
			[OriginalNameAttribute("(L) Mark Items Button")]
			public PushButton LocalMarkItemsButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Mark Items Button"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "(L) Execute Button" field as a .NET PushButton wrapper object.</summary>
			[OriginalNameAttribute("(L) Execute Button")]
			public PushButton LocalExecuteButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Execute Button"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "Clear Button" field as a .NET PushButton wrapper object.</summary>
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Clear Button"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "Save Button" field as a .NET PushButton wrapper object.</summary>
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Save Button"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "Delete Button" field as a .NET PushButton wrapper object.</summary>
			[OriginalNameAttribute("Delete Button")]
			public PushButton DeleteButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Delete Button"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "Sort By" field as a .NET SingleSelectList wrapper object.</summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<short> SortBy {
				get {
					// Read as a short list, like the copy/replace drop-down; the selected value is
					// a short, not a text label.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Sort By"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "BrowseBox" field as a .NET FieldWithEvents wrapper object.</summary>
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<string> BrowseBox {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["BrowseBox"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "Top of File Button - Toolbar" field as a .NET PushButton wrapper object.</summary>
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Top of File Button - Toolbar"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "Previous Button - Toolbar" field as a .NET PushButton wrapper object.</summary>
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Previous Button - Toolbar"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "Next Button - Toolbar" field as a .NET PushButton wrapper object.</summary>
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Next Button - Toolbar"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "End of File Button - Toolbar" field as a .NET PushButton wrapper object.</summary>
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["End of File Button - Toolbar"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "Note Present Button - Toolbar" field as a .NET PushButton wrapper object.</summary>
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "Note Absent Button - Toolbar " field as a .NET PushButton wrapper object.</summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					// The trailing space is part of the field name and must be kept exactly, both
					// here and in the attribute, or the lookup by name will not find the field.
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "Note Name" field as a .NET FieldWithEvents wrapper object.</summary>
			[OriginalNameAttribute("Note Name")]
			public FieldWithEvents<string> NoteName {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Note Name"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "Dummy Note Show Hide" field as a .NET FieldWithEvents wrapper object.</summary>
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide {
				get {
					// Exposed as a short field like the others; this wrapper reads and writes the
					// raw value only and gives it no further meaning.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Dummy Note Show Hide"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "Lookup Button 1" field as a .NET PushButton wrapper object.</summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Lookup Button 1"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "(L) Item Zoom Button" field as a .NET PushButton wrapper object.</summary>
			[OriginalNameAttribute("(L) Item Zoom Button")]
			public PushButton LocalItemZoomButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Item Zoom Button"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "Lookup Button 2" field as a .NET PushButton wrapper object.</summary>
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Lookup Button 2"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "(L) Item Zoom Button 2" field as a .NET PushButton wrapper object.</summary>
			[OriginalNameAttribute("(L) Item Zoom Button 2")]
			public PushButton LocalItemZoomButton2 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Item Zoom Button 2"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "Display Existing Record" field as a .NET FieldWithEvents wrapper object.</summary>
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Display Existing Record"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "Save Record" field as a .NET FieldWithEvents wrapper object.</summary>
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<bool> SaveRecord {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Save Record"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "Handle Changes" field as a .NET FieldWithEvents wrapper object.</summary>
			[OriginalNameAttribute("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Handle Changes"]));
				}
			}
			
			/// <summary>Gets an object that exposes the window's "Lookup Button 3" field as a .NET PushButton wrapper object.</summary>
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Lookup Button 3"]));
				}
			}
		}
	}
}
