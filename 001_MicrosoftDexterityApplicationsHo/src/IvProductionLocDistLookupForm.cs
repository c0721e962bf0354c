using Microsoft.Dexterity.Bridge;
using System;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Represents the VisualDex IV_Production_Loc_Dist_Lookup form.
	/// </summary>
	[OriginalNameAttribute("IV_Production_Loc_Dist_Lookup")]
	public class IvProductionLocDistLookupForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Gets the Procedures collection class containing all the procedures for the current form or table.
		/// </summary>
		public FormProcedures Procedures {
			get { return this.procedures;}
		}
		/// <summary>
		/// Gets the Functions collection class containing all the functions for the current form or table.
		/// </summary>
		public FormFunctions Functions {
			get { return this.functions;}
		}
		/// <summary>
		/// Gets the Tables collection class containing all the tables for the current form or table.
		/// </summary>
		public FormTables Tables {
			get { return this.tables;}
		}
		/// <summary>
		/// Gets the Commands collection class containing all the commands for the current form or table.
		/// </summary>
		public FormCommands Commands {
			get { return this.commands;}
		}
		/// <summary>
		/// These collections are created with the form instance, so the properties above never
		/// return null.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Represents the constructor for the IvProductionLocDistLookupForm class.
		/// This constructor is protected as we are using the singleton pattern to provide only a single instance of this class.
		/// The only way to use this class is through the IvProductionLocDistLookupForm.Instance static property.
		/// </summary>
		protected IvProductionLocDistLookupForm() : base(root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"]) {
			
		}
		
		private static IvProductionLocDistLookupForm instance;
		/// <summary>
		/// Static instance of the IvProductionLocDistLookupForm class that is used to access members on the class from managed .Net code.
		/// This property is created when the property is gotten for the first time.
		/// </summary>
		internal static IvProductionLocDistLookupForm Instance {
			get { 
				// The lazy check is not locked, so two threads reaching it together could each
				// construct a proxy; only the last assignment is kept in the static field.
				if (instance == null) {
					// The protected constructor resolves the form by name from the dictionary, so
					// this first read throws if the name does not match the form in the loaded
					// dictionary.
					instance = new IvProductionLocDistLookupForm();
				}
				return instance; 
			}
		}
		private bool disposed;

		/// <summary>
		/// Gets or Sets if this class has been disposed.
		/// </summary>
		private bool Disposed_ {
			get { return this.disposed; }
			set { this.disposed = value; }
		}
		/// <summary>
		/// The public Dispose always passes true, so the managed clean-up branch below runs and the
		/// early return is skipped on this path.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}

		/// <summary>
		/// The dispose method that implements IDisposable.
		/// </summary>
		/// <param name="managedResources"></param>
		protected virtual void Dispose(bool managedResources) {
			// process only if mananged and unmanaged resources have
			// not been disposed.
			if (!managedResources)
				return;
			// The flag makes a second Dispose call a no-op, so the form entry is removed from the
			// dictionary collection at most once per instance.
			if (!this.Disposed_) {
				// release managed resources here
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"]);
				// set the flag indicating that the managed and unmanaged resources have been disposed.
				this.Disposed_ = true;
				// Clearing the static field lets the next Instance read build a fresh proxy;
				// without this, Instance would keep handing out the disposed object whose form
				// entry was removed from the dictionary.
				instance = null;
			}
		}
				
		private ProductionLocationDistributionLookupWindow _ProductionLocationDistributionLookup;
		/// <summary>
		/// Exposes the ProductionLocationDistributionLookup window for this form.
		/// </summary>
		[OriginalNameAttribute("Production Location Distribution Lookup")]
		public ProductionLocationDistributionLookupWindow ProductionLocationDistributionLookup {
			get { 
				// The window proxy is built once and cached on this form instance; after Dispose a
				// fresh form instance builds its own.
				if (this._ProductionLocationDistributionLookup == null) {
					this._ProductionLocationDistributionLookup = new ProductionLocationDistributionLookupWindow();
				}
				return this._ProductionLocationDistributionLookup;
			}
		}
		
		/// <summary>
		/// Represents the ProductionLocationDistributionLookup window.
		/// </summary>
		[OriginalNameAttribute("Production Location Distribution Lookup")]
		public class ProductionLocationDistributionLookupWindow : WindowProxy {
						
			private LocDistLookupScrollScrollingWindow _LocDistLookupScroll;
			/// <summary>
			/// Gets a reference to the LocDistLookupScroll window.
			/// </summary>
			[OriginalNameAttribute("Loc Dist Lookup Scroll")]
			public LocDistLookupScrollScrollingWindow LocDistLookupScroll {
				get {
					// Cached per window proxy, so event subscriptions made through it all reach
					// the same scrolling window lookup.
					if (this._LocDistLookupScroll == null) {
						this._LocDistLookupScroll = new LocDistLookupScrollScrollingWindow();
					}
					return this._LocDistLookupScroll;
				}
			}
						
			/// <summary>
			/// The form and window names must match the dictionary exactly, or construction fails
			/// when the window property is first read.
			/// </summary>
			protected internal ProductionLocationDistributionLookupWindow() : base(root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"].Windows["Production Location Distribution Lookup"]) {
				
			}
						
			/// <summary>
			/// Gets a reference to the BrowseBox field.
			/// </summary>
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<string> BrowseBox {
				get { 
					// Each field getter looks the field up by name on every call and casts it; a
					// name that is missing or a field of another type fails at the time of the
					// read, not at startup.
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"].Windows["Production Location Distribution Lookup"].Fields["BrowseBox"];
				}
			}
						
			/// <summary>
			/// Gets a reference to the DocumentNumber field.
			/// </summary>
			[OriginalNameAttribute("Document Number")]
			public FieldWithEvents<string> DocumentNumber {
				get { 
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"].Windows["Production Location Distribution Lookup"].Fields["Document Number"];
				}
			}
						
			/// <summary>
			/// Gets a reference to the ItemNumber field.
			/// </summary>
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get { 
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"].Windows["Production Location Distribution Lookup"].Fields["Item Number"];
				}
			}
						
			/// <summary>
			/// Gets a reference to the LookupButton1 button.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 {
				get { 
					return (PushButton)root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"].Windows["Production Location Distribution Lookup"].Fields["Lookup Button 1"];
				}
			}
						
			/// <summary>
			/// Gets a reference to the SelectButton button.
			/// </summary>
			[OriginalNameAttribute("Select Button")]
			public PushButton SelectButton {
				get { 
					return (PushButton)root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"].Windows["Production Location Distribution Lookup"].Fields["Select Button"];
				}
			}
						
			/// <summary>
			/// Gets a reference to the EndOfFileButtonToolbar button.
			/// </summary>
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar {
				get { 
					return (PushButton)root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"].Windows["Production Location Distribution Lookup"].Fields["End of File Button - Toolbar"];
				}
			}
						
			/// <summary>
			/// Gets a reference to the NextButtonToolbar button.
			/// </summary>
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar {
				get { 
					return (PushButton)root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"].Windows["Production Location Distribution Lookup"].Fields["Next Button - Toolbar"];
				}
			}
						
			/// <summary>
			/// Gets a reference to the PreviousButtonToolbar button.
			/// </summary>
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar {
				get { 
					return (PushButton)root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"].Windows["Production Location Distribution Lookup"].Fields["Previous Button - Toolbar"];
				}
			}
						
			/// <summary>
			/// Gets a reference to the TopOfFileButtonToolbar button.
			/// </summary>
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar {
				get { 
					return (PushButton)root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"].Windows["Production Location Distribution Lookup"].Fields["Top of File Button - Toolbar"];
				}
			}
						
			/// <summary>
			/// Gets a reference to the SortBy field.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<Int16> SortBy {
				get { 
					// The list value is a 16-bit integer; any meaning given to its values is set
					// by the dictionary, not here.
					return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"].Windows["Production Location Distribution Lookup"].Fields["Sort By"];
				}
			}
						
			/// <summary>
			/// Gets a reference to the NotePresentButtonToolbar button.
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get { 
					return (PushButton)root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"].Windows["Production Location Distribution Lookup"].Fields["Note Present Button - Toolbar"];
				}
			}
						
			/// <summary>
			/// Gets a reference to the NoteAbsentButtonToolbar button.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				get { 
					// The trailing space in the field name is part of the lookup key and matches
					// the OriginalNameAttribute above; trimming it here would make the field
					// lookup miss.
					return (PushButton)root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"].Windows["Production Location Distribution Lookup"].Fields["Note Absent Button - Toolbar "];
				}
			}
						
			/// <summary>
			/// Gets a reference to the DummyNoteShowHide field.
			/// </summary>
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide {
				get { 
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"].Windows["Production Location Distribution Lookup"].Fields["Dummy Note Show Hide"];
				}
			}
						
			/// <summary>
			/// Gets a reference to the SequenceNumber field.
			/// </summary>
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<Int32> SequenceNumber {
				get { 
					// Read as a 32-bit integer; the cast fails at the time of the read if the
					// dictionary field has another type.
					return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"].Windows["Production Location Distribution Lookup"].Fields["Sequence Number"];
				}
			}
						
			/// <summary>
			/// Gets a reference to the CancelButton button.
			/// </summary>
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton {
				get { 
					return (PushButton)root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"].Windows["Production Location Distribution Lookup"].Fields["Cancel Button"];
				}
			}
						
			/// <summary>
			/// Gets a reference to the WindowHelp button.
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp {
				get { 
					return (PushButton)root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"].Windows["Production Location Distribution Lookup"].Fields["WindowHelp"];
				}
			}
		}
		
		/// <summary>
		/// Represents the LocDistLookupScroll scrolling window.
		/// </summary>
		[OriginalNameAttribute("Loc Dist Lookup Scroll")]
		public class LocDistLookupScrollScrollingWindow {
			/// <summary>
			/// The scrolling window is looked up from the dictionary on every access rather than
			/// cached, so each event add or remove below goes through the current dictionary
			/// objects.
			/// </summary>
			private ScrollingWindow scroll { get { return root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"].Windows["Production Location Distribution Lookup"].ScrollingWindows["Loc Dist Lookup Scroll"]; } } 
			protected internal LocDistLookupScrollScrollingWindow() {}
			
			/// <summary>Called when the line on the scrolling window changes.</summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal{
				// Handlers are attached straight to the underlying scrolling window, so removing
				// one needs the same delegate instance that was added, or it stays subscribed.
				add { this.scroll.LineChangeBeforeOriginal += value; }
				remove { this.scroll.LineChangeBeforeOriginal -= value; }
			}
			
			/// <summary>Called when the line on the scrolling window is changed.</summary>			
			public event EventHandler LineChangeAfterOriginal{
				add { this.scroll.LineChangeAfterOriginal += value; }
				remove { this.scroll.LineChangeAfterOriginal -= value; }
			}
			
			/// <summary>Called when the user deletes a line in the scrolling window.</summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal{
				add { this.scroll.LineDeleteBeforeOriginal += value; }
				remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			}
			
			/// <summary>Called when the user deletes a line in the scrolling window.</summary>			
			public event EventHandler LineDeleteAfterOriginal{
				add { this.scroll.LineDeleteAfterOriginal += value; }
				remove { this.scroll.LineDeleteAfterOriginal -= value; }
			}
			
			/// <summary>Called after filling from the extensions to the lines.</summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal{
				add { this.scroll.LineFillBeforeOriginal += value; }
				remove { this.scroll.LineFillBeforeOriginal -= value; }
			}
			
			/// <summary>Called after filling from extensions to a line is finished.</summary>
			public event EventHandler LineFillAfterOriginal{
				add { this.scroll.LineFillAfterOriginal += value; }
				remove { this.scroll.LineFillAfterOriginal -= value; }
			}
			
			/// <summary>Called before inserting a line.</summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal{
				add { this.scroll.LineInsertBeforeOriginal += value; }
				remove { this.scroll.LineInsertBeforeOriginal -= value; }
			}
			
			/// <summary>Called when a line has been inserted.</summary>
			public event EventHandler LineInsertAfterOriginal{
				add { this.scroll.LineInsertAfterOriginal += value; }
				remove { this.scroll.LineInsertAfterOriginal -= value; }
			}
			
			/// <summary>Called when focus is removed from the line.</summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal{
				add { this.scroll.LineLeaveBeforeOriginal += value; }
				remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			}
			
			/// <summary>Called when focus is removed from the line.</summary>			
			public event EventHandler LineLeaveAfterOriginal{
				add { this.scroll.LineLeaveAfterOriginal += value; }
				remove { this.scroll.LineLeaveAfterOriginal -= value; }
			}
			
			/// <summary>Called when focus is set to the line.</summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal{
				add { this.scroll.LineEnterBeforeOriginal += value; }
				remove { this.scroll.LineEnterBeforeOriginal -= value; }
			}
			
			/// <summary>Called when focus is set to the line.</summary>			
			public event EventHandler LineEnterAfterOriginal{
				add { this.scroll.LineEnterAfterOriginal += value; }
				remove { this.scroll.LineEnterAfterOriginal -= value; }
			}
			
			/// <summary>Determines if the user has changed the current scrolling window row.</summary>
			/// <returns>True if the user has changed the current row.</returns>
			public bool IsChanged {
				// Reads and writes pass straight through to the scrolling window's flag; setting
				// it to false drops the record of an edit to the current row.
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}
						
			/// <summary>
			/// Gets a reference to the LocationCode field.
			/// </summary>
			[OriginalNameAttribute("Location Code")]
			public FieldWithEvents<string> LocationCode {
				get { 
					// Row fields are read through the scrolling window, so their values belong to
					// whichever line is current when the getter is called.
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"].Windows["Production Location Distribution Lookup"].ScrollingWindows["Loc Dist Lookup Scroll"].Fields["Location Code"];
				}
			}
						
			/// <summary>
			/// Gets a reference to the QtyToPostComplete field.
			/// </summary>
			[OriginalNameAttribute("Qty to Post/Complete")]
			public FieldWithEvents<Decimal> QtyToPostComplete {
				get { 
					// The quantity is typed as Decimal, and the cast fails at the time of the read
					// if the dictionary field holds another type.
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"].Windows["Production Location Distribution Lookup"].ScrollingWindows["Loc Dist Lookup Scroll"].Fields["Qty to Post/Complete"];
				}
			}
						
			/// <summary>
			/// Gets a reference to the LocationDescription field.
			/// </summary>
			[OriginalNameAttribute("Location Description")]
			public FieldWithEvents<string> LocationDescription {
				get { 
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"].Windows["Production Location Distribution Lookup"].ScrollingWindows["Loc Dist Lookup Scroll"].Fields["Location Description"];
				}
			}
						
			/// <summary>
			/// Gets a reference to the HzIsARejectLocation field.
			/// </summary>
			[OriginalNameAttribute("HZ_IsARejectLocation")]
			public FieldWithEvents<bool> HzIsARejectLocation {
				get { 
					// True marks the current row's location as a reject location.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Loc_Dist_Lookup"].Windows["Production Location Distribution Lookup"].ScrollingWindows["Loc Dist Lookup Scroll"].Fields["HZ_IsARejectLocation"];
				}
			}
		}
				
		/// <summary>
		/// No procedures are exposed for this form, so this collection has no members.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {}
		}
		
		/// <summary>
		/// No functions are exposed for this form, so this collection has no members.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {}
		}
		
		public class FormTables {
			
			private IvProductionLocationDistTable _IvProductionLocationDist;
			/// <summary>
			/// Gets a reference to the IvProductionLocationDist table.
			/// </summary>
			[OriginalNameAttribute("IV_Production_Location_Dist")]
			public IvProductionLocationDistTable IvProductionLocationDist {
				get {
					if (this._IvProductionLocationDist == null) {
						// The form name passed here ties the table buffer to this form; the same
						// string is used by the other two tables so all three share this form's
						// context.
						this._IvProductionLocationDist = new IvProductionLocationDistTable("IV_Production_Loc_Dist_Lookup");
					}
					return this._IvProductionLocationDist;
				}
			}				
			private IvLocationSetpTable _IvLocationSetp;
			/// <summary>
			/// Gets a reference to the IvLocationSetp table.
			/// </summary>
			[OriginalNameAttribute("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp {
				get {
					if (this._IvLocationSetp == null) {
						// The table proxy is created once per FormTables instance and reused, so
						// every caller reaches the same buffer object while that instance lives.
						this._IvLocationSetp = new IvLocationSetpTable("IV_Production_Loc_Dist_Lookup");
					}
					return this._IvLocationSetp;
				}
			}				
			private IvProductionMstrTable _IvProductionMstr;
			/// <summary>
			/// Gets a reference to the IvProductionMstr table.
			/// </summary>
			[OriginalNameAttribute("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr {
				get {
					if (this._IvProductionMstr == null) {
						// Created on first access only; the cached proxy stays on this FormTables
						// instance.
						this._IvProductionMstr = new IvProductionMstrTable("IV_Production_Loc_Dist_Lookup");
					}
					return this._IvProductionMstr;
				}
			}
			protected internal FormTables() {}
		}
		
		/// <summary>
		/// No commands are exposed for this form, so this collection has no members.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {
				
			}
		}
	}
}
