/*
 * Wraps one form from a Dexterity dictionary so .NET code can reach the form's main window, that
 * window's scrolling window, its table wrappers and their events through typed members. Each
 * window, scrolling-window and field member finds its target by name through
 * root.Dictionary.Forms["TALTETRA_Production_Revs"], so every string must match the dictionary
 * exactly or the lookup fails at run time. The form proxy is a static singleton built on first
 * read. The window, scrolling-window and table wrappers are built on first access and then kept on
 * that form object, while field properties cache nothing and walk the full lookup chain on every
 * read. Disposing removes the form from the dictionary's collection and clears the singleton, so
 * the next Instance read starts over.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.ComponentModel;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	/// <summary>
	/// Proxy for the TALTETRA_Production_Revs form. Code outside this class gets it through the static
	/// Instance, because the constructor is protected. Dispose detaches the form so that a later
	/// access builds a new proxy.
	/// </summary>
	[OriginalNameAttribute("TALTETRA_Production_Revs")]
	public class TaltetraProductionRevsForm : FormProxy, IDisposable {
		/// <summary>
		/// Shared by every caller through Instance; it is set on the first read and reset to null
		/// by Dispose.
		/// </summary>
		private static TaltetraProductionRevsForm instance;
		/// <summary>
		/// Backing store for Disposed_; it stays false until the first Dispose(true) finishes its
		/// body.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Built on the first read of TaltetraProductionRevs and kept for the life of this form
		/// object. Dispose does not clear it, so a reference taken before Dispose still points at
		/// the old wrapper.
		/// </summary>
		private TaltetraProductionRevsWindow _TaltetraProductionRevs;
		
		/// <summary>
		/// Public entry point. It always passes true, so the guarded body of the overload below
		/// runs on the first call.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// Only the managed path does any work. A call with false returns at once and leaves the
		/// flag, the dictionary entry and the singleton untouched.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (managedResources == false) {
				return;
			}
			// The Disposed_ flag makes a second Dispose do nothing. Without it, the Remove call
			// would look up "TALTETRA_Production_Revs" again after the entry is already gone.
			if ((this.Disposed_ == false)) {
				// The entry is first looked up by name and then removed, so this line needs the
				// dictionary to still hold the form.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_Production_Revs"]);
				this.Disposed_ = true;
				// Clearing the static field makes the next Instance read construct a new proxy
				// instead of returning this disposed one.
				instance = null;
			}
		}
		
		#region Nested Windows
		#region TALTETRA Production Revs
		[OriginalNameAttribute("TALTETRA Production Revs")]
		public class TaltetraProductionRevsWindow : WindowProxy {
			/// <summary>
			/// Cached scrolling-window wrapper. The wrapper holds no state of its own, so caching
			/// it only saves an allocation per read.
			/// </summary>
			private RevScrollScrollingWindow _RevScroll;
			
			/// <summary>
			/// The base receives the window looked up by its display name, which contains spaces,
			/// unlike the underscored form name used in the outer lookup.
			/// </summary>
			protected internal TaltetraProductionRevsWindow() : 
					base(root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"]) {
			}
			
#region Nested Scrolling Windows
			#region RevScroll
			[OriginalNameAttribute("RevScroll")]
			public RevScrollScrollingWindow RevScroll {
				get {
					// Created once per window wrapper, so later reads return the same object.
					if ((this._RevScroll == null)) {
						this._RevScroll = new RevScrollScrollingWindow();
					}
					return this._RevScroll;
				}
			}
			#endregion
#endregion
			
#region Fields
			/// <summary>
			/// Each field property below casts the looked-up field to a fixed type. If the cast
			/// does not match the field's real type, the read throws InvalidCastException; nothing
			/// is checked when the window wrapper is constructed.
			/// </summary>
			[OriginalNameAttribute("Work Order Number")]
			public FieldWithEvents<System.String> WorkOrderNumber {
				get {
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].Fields["Work Order Number"];
				}
			}
			
			[OriginalNameAttribute("Component Item Number")]
			public FieldWithEvents<System.String> ComponentItemNumber {
				get {
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].Fields["Component Item Number"];
				}
			}
			
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<System.String> ItemDescription {
				get {
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].Fields["Item Description"];
				}
			}
			
			/// <summary>
			/// QTY and QTY Selected are Decimal fields on the main window. The scrolling window has
			/// its own QTY field with the same name, reached through a different lookup path.
			/// </summary>
			[OriginalNameAttribute("QTY")]
			public FieldWithEvents<System.Decimal> Qty {
				get {
					return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].Fields["QTY"];
				}
			}
			
			[OriginalNameAttribute("QTY Selected")]
			public FieldWithEvents<System.Decimal> QtySelected {
				get {
					return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].Fields["QTY Selected"];
				}
			}
			
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return (PushButton)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].Fields["Lookup Button 1"];
				}
			}
			
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2 {
				get {
					return (PushButton)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].Fields["Lookup Button 2"];
				}
			}
			
			/// <summary>
			/// A single-select list with Int16 values. The scrolling window exposes a field with
			/// the same name and type, but the two are separate dictionary fields.
			/// </summary>
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<System.Int16> DecimalPlacesQtys {
				get {
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].Fields["Decimal Places QTYS"];
				}
			}
			
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					return (PushButton)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].Fields["Redisplay Button"];
				}
			}
			
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<System.String> BrowseBox {
				get {
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].Fields["BrowseBox"];
				}
			}
			
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].Fields["End of File Button - Toolbar"];
				}
			}
			
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].Fields["Next Button - Toolbar"];
				}
			}
			
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].Fields["Previous Button - Toolbar"];
				}
			}
			
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].Fields["Top of File Button - Toolbar"];
				}
			}
			
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3 {
				get {
					return (PushButton)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].Fields["Lookup Button 3"];
				}
			}
			
			[OriginalNameAttribute("Lookup Button 4")]
			public PushButton LookupButton4 {
				get {
					return (PushButton)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].Fields["Lookup Button 4"];
				}
			}
			
			/// <summary>
			/// Unlike the other properties, this one wraps the composite field in a new
			/// NoteObjectCompositeWithFullEvents object on every read. Two reads therefore give two
			/// distinct wrappers over the same looked-up field.
			/// </summary>
			[OriginalNameAttribute("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].Fields["NoteObject"]);
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].Fields["Note Present Button - Toolbar"];
				}
			}
			
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].Fields["Note Absent Button - Toolbar"];
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return (PushButton)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].Fields["WindowHelp"];
				}
			}
			
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz {
				get {
					return (PushButton)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].Fields["Exit Button HZ"];
				}
			}
			
			/// <summary>
			/// The only Boolean field exposed on the main window.
			/// </summary>
			[OriginalNameAttribute("Use_SBF")]
			public FieldWithEvents<System.Boolean> UseSbf {
				get {
					return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].Fields["Use_SBF"];
				}
			}
#endregion
		}
		#endregion
		
		#region RevScroll
		/// <summary>
		/// Holds no field state. Every event accessor and property resolves the scrolling window
		/// again each time it is used, so any instance of this class reaches the same named
		/// scrolling window.
		/// </summary>
		[OriginalNameAttribute("RevScroll")]
		public class RevScrollScrollingWindow {
			protected internal RevScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Lookup shared by the events and by IsChanged. The field properties further down
			/// repeat the same chain inline instead of using it.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].ScrollingWindows["RevScroll"];
				}
			}
			
#region Events
			/// <summary>
			/// Handlers are attached to and detached from whatever ScrollingWindow the lookup
			/// returns; nothing is stored here. Removing a handler therefore needs the same
			/// delegate that was added. The Before events take CancelEventHandler, so a handler can
			/// set Cancel on its CancelEventArgs, while the After events use a plain EventHandler.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Each Before and After pair that follows uses the same forwarding pattern, for line
			/// change, delete, fill, insert, leave and enter.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
#endregion
			
#region Properties
			/// <summary>
			/// Reads and writes pass straight through to the underlying scrolling window's flag;
			/// this wrapper keeps no copy of it.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
#endregion
			
#region Fields
			/// <summary>
			/// These fields belong to the scrolling window, so their lookup goes through
			/// ScrollingWindows["RevScroll"] before Fields.
			/// </summary>
			[OriginalNameAttribute("Item Revision Number")]
			public FieldWithEvents<System.String> ItemRevisionNumber {
				get {
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].ScrollingWindows["RevScroll"].Fields["Item Revision Number"];
				}
			}
			
			/// <summary>
			/// Has the same name as the main window's QTY but is a separate field, found under the
			/// scrolling window.
			/// </summary>
			[OriginalNameAttribute("QTY")]
			public FieldWithEvents<System.Decimal> Qty {
				get {
					return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].ScrollingWindows["RevScroll"].Fields["QTY"];
				}
			}
			
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<System.Int16> DecimalPlacesQtys {
				get {
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].ScrollingWindows["RevScroll"].Fields["Decimal Places QTYS"];
				}
			}
			
			/// <summary>
			/// Lookup Button 3 and Lookup Button 4 also exist on the main window. These two
			/// properties reach the scrolling window's fields of those names instead.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3 {
				get {
					return (PushButton)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].ScrollingWindows["RevScroll"].Fields["Lookup Button 3"];
				}
			}
			
			[OriginalNameAttribute("Location Code")]
			public FieldWithEvents<System.String> LocationCode {
				get {
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].ScrollingWindows["RevScroll"].Fields["Location Code"];
				}
			}
			
			[OriginalNameAttribute("Lookup Button 4")]
			public PushButton LookupButton4 {
				get {
					return (PushButton)root.Dictionary.Forms["TALTETRA_Production_Revs"].Windows["TALTETRA Production Revs"].ScrollingWindows["RevScroll"].Fields["Lookup Button 4"];
				}
			}
#endregion
		}
		#endregion
		#endregion
		
		#region Nested Classes
		/// <summary>
		/// Holds no members. Its protected internal constructor lets only this assembly and derived
		/// types create it, and the form creates one in a field initializer.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {
			}
		}
		
		/// <summary>
		/// Like FormProcedures, it has no members and is created once per form object.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {
			}
		}
		
		#region Tables
		/// <summary>
		/// Gives access to five table wrappers. Each is created on its first read and then reused
		/// by this FormTables instance.
		/// </summary>
		public class FormTables {
			private HlmProdRevsTable _TaltetraProdRevs;
			private IvProductionMstrCpntTable _IvProductionMstrCpnt;
			private IvItemMstrTable _IvItemMstr;
			private IvItemMstrQtysTable _IvItemMstrQtys;
			private IvLocationSetpTable _IvLocationSetp;
			
			protected internal FormTables() {
			}
			
			[OriginalNameAttribute("TALTETRA_Prod_Revs")]
			public HlmProdRevsTable TaltetraProdRevs {
				get {
					if ((this._TaltetraProdRevs == null)) {
						// Every table wrapper in this class gets the same form-name string as its
						// only argument. If the form's dictionary name changes, each of these
						// calls has to change along with it.
						this._TaltetraProdRevs = new HlmProdRevsTable("TALTETRA_Production_Revs");
					}
					return this._TaltetraProdRevs;
				}
			}
			
			[OriginalNameAttribute("IV_Production_MSTR_CPNT")]
			public IvProductionMstrCpntTable IvProductionMstrCpnt {
				get {
					if ((this._IvProductionMstrCpnt == null)) {
						this._IvProductionMstrCpnt = new IvProductionMstrCpntTable("TALTETRA_Production_Revs");
					}
					return this._IvProductionMstrCpnt;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if ((this._IvItemMstr == null)) {
						this._IvItemMstr = new IvItemMstrTable("TALTETRA_Production_Revs");
					}
					return this._IvItemMstr;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys {
				get {
					if ((this._IvItemMstrQtys == null)) {
						this._IvItemMstrQtys = new IvItemMstrQtysTable("TALTETRA_Production_Revs");
					}
					return this._IvItemMstrQtys;
				}
			}
			
			[OriginalNameAttribute("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp {
				get {
					if ((this._IvLocationSetp == null)) {
						this._IvLocationSetp = new IvLocationSetpTable("TALTETRA_Production_Revs");
					}
					return this._IvLocationSetp;
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Has no members, like FormProcedures, and is created once per form object.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {
			}
		}
		#endregion
		
		/// <summary>
		/// Private wrapper over disposed. Dispose is the only code shown that reads or sets it.
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// The only way in from outside, because the constructor is protected. The first read
		/// builds the proxy, and a read after Dispose builds a new one.
		/// </summary>
		internal static TaltetraProductionRevsForm Instance {
			get {
				if ((instance == null)) {
					instance = new TaltetraProductionRevsForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The main window wrapper, created on the first read and reused by this form object.
		/// </summary>
		[OriginalNameAttribute("TALTETRA Production Revs")]
		public TaltetraProductionRevsWindow TaltetraProductionRevs {
			get {
				if ((this._TaltetraProductionRevs == null)) {
					this._TaltetraProductionRevs = new TaltetraProductionRevsWindow();
				}
				return this._TaltetraProductionRevs;
			}
		}
		
		/// <summary>
		/// Field initializers for procedures, functions, tables and commands run before this base
		/// constructor call. Those four objects therefore exist as soon as the form object does,
		/// whatever their position in the file.
		/// </summary>
		protected TaltetraProductionRevsForm() : 
				base(root.Dictionary.Forms["TALTETRA_Production_Revs"]) {
		}
		
#region Forms
#region TALTETRA_Production_Revs
#region Procedures
#region Editors
#endregion
#endregion
		
		/// <summary>
		/// Declared apart from its property, as functions, tables and commands are further down.
		/// Their position does not change when they are set, because all four run as field
		/// initializers.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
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
		
		#region Tables
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		private FormFunctions functions = new FormFunctions();
		#endregion
		
		#region Commands
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// FormTables instance for this form object. A form built after Dispose gets a new one with
		/// no cached table wrappers.
		/// </summary>
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
#endregion
#endregion
#endregion
	}
}
