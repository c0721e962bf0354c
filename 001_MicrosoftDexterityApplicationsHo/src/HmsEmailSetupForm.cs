namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.ComponentModel;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	/// <summary>
	/// Represents the HMS_Email_Setup form.
	/// </summary>
	[OriginalName("HMS_Email_Setup")]
	public class HmsEmailSetupForm : FormProxy, IDisposable {
		
		private static HmsEmailSetupForm instance;
		private bool disposed = false;
		private HmsEmailSetupWindow _HmsEmailSetup;
		
		/// <summary>
		/// Disposes the form.
		/// </summary>
		/// <remarks>Disposing the form will dispose all related objects and cannot be undone.</remarks>
		public void Dispose() {
			// Only the managed path is ever taken from here; there is no finalizer, so a form
			// proxy that is never disposed stays registered in the dictionary's form collection.
			Dispose(true);
		}
		
		/// <summary>
		/// Releases the form.
		/// </summary>
		/// <remarks>This method is called by the public Dispose() method.</remarks>
		/// <param name="managedResources">True to dispose managed resources; otherwise, false.</param>
		protected virtual void Dispose(bool managedResources) {
			// A false argument does nothing at all, because every step below touches the live
			// dictionary, which is itself a managed object.
			if (!managedResources) {
				return;
			}
			// The flag makes a second Dispose a no-op, so the form entry is removed from the
			// dictionary only once even if callers dispose twice.
			if (Disposed_ == false) {
				// Removing the entry by name means a later lookup of "HMS_Email_Setup" in the
				// dictionary no longer yields this form until something adds it again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Email_Setup"]);
				Disposed_ = true;
				// Clearing the static field lets the next read of Instance build a fresh proxy
				// instead of handing back this disposed one.
				instance = null;
			}
		}
		
		/// <summary>
		/// Represents the procedures collection.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		/// <summary>
		/// Represents the procedures available for form "HMS_Email_Setup".
		/// </summary>
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		
		/// <summary>
		/// Represents the functions collection.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		
		/// <summary>
		/// Represents the functions available for form "HMS_Email_Setup".
		/// </summary>
		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		
		/// <summary>
		/// Represents the tables collection.
		/// </summary>
		private FormTables tables = new FormTables();
		
		/// <summary>
		/// Represents the tables available for form "HMS_Email_Setup".
		/// </summary>
		public FormTables Tables {
			get {
				return tables;
			}
		}
		
		/// <summary>
		/// Represents the commands collection.
		/// </summary>
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Represents the commands available for form "HMS_Email_Setup".
		/// </summary>
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the HmsEmailSetupForm class.
		/// </summary>
		protected HmsEmailSetupForm() : 
				base(root.Dictionary.Forms["HMS_Email_Setup"]) {
		}
		
		/// <summary>
		/// Lazily creates one shared proxy per process. The null check is not locked, so two
		/// threads reading it at the same moment can each build a proxy and the last assignment
		/// wins.
		/// </summary>
		internal static HmsEmailSetupForm Instance {
			get {
				// After Dispose has cleared the field, this is where a new instance is built,
				// reading the form from the dictionary again in its constructor.
				if ((instance == null)) {
					instance = new HmsEmailSetupForm();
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
		
		/// <summary>
		/// Gets the HMS Email Setup window.
		/// </summary>
		[OriginalName("HMS Email Setup")]
		public HmsEmailSetupWindow HmsEmailSetup {
			get {
				// The window proxy is created on first read and then reused. Dispose does not
				// clear this field, so it lives as long as this form object.
				if ((_HmsEmailSetup == null)) {
					_HmsEmailSetup = new HmsEmailSetupWindow();
				}
				return _HmsEmailSetup;
			}
		}
		
		/// <summary>
		/// Represents the window in the HMS_Email_Setup dictionary form.
		/// </summary>
		[OriginalName("HMS Email Setup")]
		public class HmsEmailSetupWindow : WindowProxy {
			
			private EmailScrollScrollingWindow _EmailScroll;
			
			/// <summary>
			/// Initializes a new instance of the HmsEmailSetupWindow class.
			/// </summary>
			protected internal HmsEmailSetupWindow() : 
					base(root.Dictionary.Forms["HMS_Email_Setup"].Windows["HMS Email Setup"]) {
			}
			
			/// <summary>
			/// Gets the scrolling window EmailScroll.
			/// </summary>
			[OriginalName("EmailScroll")]
			public EmailScrollScrollingWindow EmailScroll {
				get {
					// Created once per window proxy; the scrolling-window wrapper holds no state
					// of its own, so sharing it costs nothing.
					if ((_EmailScroll == null)) {
						_EmailScroll = new EmailScrollScrollingWindow();
					}
					return _EmailScroll;
				}
			}
			
			/// <summary>
			/// Gets the toolbar button Note Absent Button - Toolbar.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				// Every field getter below walks form, window and field by name on each call and
				// casts the result. A name that does not match the dictionary fails here, at the
				// time of access, not when the window is built.
				get {
					// The trailing space in "Note Absent Button - Toolbar " is part of the
					// dictionary name; trimming it would break the lookup.
					return ((PushButton)(root.Dictionary.Forms["HMS_Email_Setup"].
							Windows["HMS Email Setup"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			/// <summary>
			/// Gets the toolbar button Note Present Button - Toolbar.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Email_Setup"].
							Windows["HMS Email Setup"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Gets the Scroll Shrink Switch field.
			/// </summary>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch {
				get {
					// The field is read as a single-select list with short values, so callers get
					// and set the selected item as a short.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Email_Setup"].Windows["HMS Email Setup"]
						.Fields["Scroll Shrink Switch"]));
				}
			}
			
			/// <summary>
			/// Gets the Scroll Expand Switch field.
			/// </summary>
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Email_Setup"].Windows["HMS Email Setup"]
						.Fields["Scroll Expand Switch"]));
				}
			}
			
			/// <summary>
			/// Gets the Scrolling Window Shrink toolbar button.
			/// </summary>
			[OriginalName("Scrolling Window Shrink")]
			public PushButton ScrollingWindowShrink {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Email_Setup"].Windows["HMS Email Setup"].
						Fields["Scrolling Window Shrink"]));
				}
			}
			
			/// <summary>
			/// Gets the Scrolling Window Expand Button toolbar button.
			/// </summary>
			[OriginalName("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Email_Setup"].Windows["HMS Email Setup"].
						Fields["Scrolling Window Expand Button"]));
				}
			}
			
			/// <summary>
			/// Gets the toolbar button WindowHelp.
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Email_Setup"].Windows["HMS Email Setup"].Fields[
						"WindowHelp"]));
				}
			}
			
			/// <summary>
			/// Gets the NoteObject field.
			/// </summary>
			[OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
				get {
					// A new wrapper is built on every read, so two reads give two distinct
					// objects; keep one reference if identity matters, for example when adding and
					// later removing event handlers.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(
							((CompositeField)(root.Dictionary.Forms["HMS_Email_Setup"].Windows["HMS Email Setup"].
								Fields["NoteObject"])));
				}
			}
			
			/// <summary>
			/// Gets the Exit Button HZ push button.
			/// </summary>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Email_Setup"].Windows["HMS Email Setup"].Fields[
						"Exit Button HZ"]));
				}
			}
			
			/// <summary>
			/// Gets the Redisplay Button push button.
			/// </summary>
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Email_Setup"].Windows["HMS Email Setup"].Fields[
						"Redisplay Button"]));
				}
			}
			
			/// <summary>
			/// Gets the Lookup Button 1 pushbutton.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Email_Setup"].Windows["HMS Email Setup"].Fields[
						"Lookup Button 1"]));
				}
			}
			
			/// <summary>
			/// Gets the HZ_X_Out field.
			/// </summary>
			[OriginalName("HZ_X_Out")]
			public PushButton HzXOut {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_Email_Setup"].Windows["HMS Email Setup"].Fields[
						"HZ_X_Out"]));
				}
			}
			
			/// <summary>
			/// Gets the HZ_Email_Account field.
			/// </summary>
			[OriginalName("HZ_Email_Account")]
			public FieldWithEvents<string> HzEmailAccount {
				get {
					// Both mail fields are typed as string; this layer holds no value of its own
					// and only reads and writes what the window field holds.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Email_Setup"].Windows["HMS Email Setup"].
						Fields["HZ_Email_Account"]));
				}
			}
			
			/// <summary>
			/// Gets the HZ_Email_Password field.
			/// </summary>
			[OriginalName("HZ_Email_Password")]
			public FieldWithEvents<string> HzEmailPassword {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Email_Setup"].Windows["HMS Email Setup"].
						Fields["HZ_Email_Password"]));
				}
			}
		}
		
		/// <summary>
		/// Represents the scrolling window in the HMS_Email_Setup dictionary form.
		/// </summary>
		[OriginalName("EmailScroll")]
		public class EmailScrollScrollingWindow {
			
			/// <summary>
			/// Initializes a new instance of the EmailScrollScrollingWindow class.
			/// </summary>
			protected internal EmailScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Gets the underlying ScrollingWindow object.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					// Resolved by name on every use rather than cached, so each event hookup below
					// goes to whatever scrolling window the dictionary holds at that moment.
					return root.Dictionary.Forms["HMS_Email_Setup"].Windows["HMS Email Setup"].ScrollingWindows[
							"EmailScroll"];
				}
			}
			
			/// <summary>
			/// Occurs when the current cursor position moves above a different record.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal {
				// The Before events use CancelEventHandler, so a handler can set Cancel to stop
				// the line change; the After events carry no cancel.
				add {
					// Handlers are attached straight to the underlying scrolling window; this
					// wrapper keeps no list, so removal has to go through the same path with the
					// same delegate.
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the current cursor position has moved above a different record.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs when the current cursor position is deleting a record from the underlying table.
			/// </summary>
			public event CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the current cursor position has deleted a record from the underlying table.
			/// </summary>
			public event EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the window enters the line to fill in blanks in the display lines
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the window has entered the line to fill in blanks the in display lines
			/// </summary>
			public event EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs when the current cursor position is inserting a new record into the current table.
			/// </summary>
			public event CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the current cursor position has inserted a new record into the current table.
			/// </summary>
			public event EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the window moves the cursor position off the line.
			/// </summary>
			public event CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the window has moved the cursor position off the line.
			/// </summary>
			public event EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the window moves the cursor position into the line.
			/// </summary>
			public event CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the window has moved the cursor position into the line.
			/// </summary>
			public event EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Gets or sets a value indicating if the current line is changed.
			/// </summary>
			public bool IsChanged {
				get {
					// Reads and writes pass straight through to the scrolling window's current
					// line, so the value always reflects the line the cursor is on.
					return scroll.IsChanged;
				}
				set {
					scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Gets the LookupButton1 line button.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					// This button belongs to the scrolling window and is different from the
					// window-level field of the same name "Lookup Button 1".
					return ((PushButton)(root.Dictionary.Forms["HMS_Email_Setup"].Windows["HMS Email Setup"].
						ScrollingWindows["EmailScroll"].Fields["Lookup Button 1"]));
				}
			}
			
			/// <summary>
			/// Gets the User ID field.
			/// </summary>
			[OriginalName("User ID")]
			public FieldWithEvents<string> UserId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Email_Setup"].Windows[
						"HMS Email Setup"].ScrollingWindows["EmailScroll"].Fields["User ID"]));
				}
			}
			
			/// <summary>
			/// Gets the Customer Name field.
			/// </summary>
			[OriginalName("Customer Name")]
			public FieldWithEvents<string> CustomerName {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Email_Setup"].Windows["HMS Email Setup"
						].ScrollingWindows["EmailScroll"].Fields["Customer Name"]));
				}
			}
			
			/// <summary>
			/// Gets the EMail field.
			/// </summary>
			[OriginalName("EMail")]
			public FieldWithEvents<string> EMail {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Email_Setup"].Windows[
						"HMS Email Setup"].ScrollingWindows["EmailScroll"].Fields["EMail"]));
				}
			}
			
			/// <summary>
			/// Gets the HZ_CB_Array{1} field.
			/// </summary>
			[OriginalName("HZ_CB_Array[1]")]
			public FieldWithEvents<bool> HzCbArray1 {
				get {
					// The bracket index in "HZ_CB_Array[1]" is part of the field name as the
					// dictionary knows it; element 2 is fetched by its own name below.
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Email_Setup"].Windows["HMS Email Setup"]
						.ScrollingWindows["EmailScroll"].Fields["HZ_CB_Array[1]"]));
				}
			}
			
			/// <summary>
			/// Gets the HZ_Exception_Message field.
			/// </summary>
			[OriginalName("HZ_Exception_Message")]
			public FieldWithEvents<string> HzExceptionMessage {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Email_Setup"].Windows["HMS Email Setup"
						].ScrollingWindows["EmailScroll"].Fields["HZ_Exception_Message"]));
				}
			}
			
			/// <summary>
			/// Gets the HZ_CB_Array{2} field.
			/// </summary>
			[OriginalName("HZ_CB_Array[2]")]
			public FieldWithEvents<bool> HzCbArray2 {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Email_Setup"].Windows["HMS Email Setup"].
						ScrollingWindows["EmailScroll"].Fields["HZ_CB_Array[2]"]));
				}
			}
		}
		
		/// <summary>
		/// Represents the procedures collection for form "HMS_Email_Setup".
		/// </summary>
		public class FormProcedures {
			/// <summary>
			/// Initializes a new instance of the FormProcedures class.
			/// </summary>
			protected internal FormProcedures() {
			}
		}
		
		/// <summary>
		/// Represents the functions collection for form "HMS_Email_Setup".
		/// </summary>
		public class FormFunctions {
			/// <summary>
			/// Initializes a new instance of the FormFunctions class.
			/// </summary>
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>
		/// Represents the tables collection for form "HMS_Email_Setup".
		/// </summary>
		public class FormTables {
			
			/// <summary>
			/// Each table field stays null until its property is first read; after that the same
			/// wrapper is returned for the life of this FormTables object.
			/// </summary>
			private HmsEmailAddressesTable _HmsEmailAddresses;
			private SyUsersMstrTable _SyUsersMstr;
			private IvBomSetp2Table _IvBomSetp2;
			private IvBomSetpTable _IvBomSetp;
			
			/// <summary>
			/// Initializes a new instance of the FormTables class.
			/// </summary>
			protected internal FormTables() {
			}
			
			/// <summary>
			/// Gets the HMS_Email_Addresses table.
			/// </summary>
			[OriginalName("HMS_Email_Addresses")]
			public HmsEmailAddressesTable HmsEmailAddresses {
				get {
					if ((_HmsEmailAddresses == null)) {
						// Each table wrapper is tied to this form by the form name, so buffers
						// opened through it belong to this form, not to the global table set.
						_HmsEmailAddresses = new HmsEmailAddressesTable("HMS_Email_Setup");
					}
					return _HmsEmailAddresses;
				}
			}
			
			/// <summary>
			/// Gets the SY_Users_MSTR table.
			/// </summary>
			[OriginalName("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr {
				get {
					if ((_SyUsersMstr == null)) {
						_SyUsersMstr = new SyUsersMstrTable("HMS_Email_Setup");
					}
					return _SyUsersMstr;
				}
			}
			
			/// <summary>
			/// Gets the IV_BOM_SETP_2 table.
			/// </summary>
			[OriginalName("IV_BOM_SETP_2")]
			public IvBomSetp2Table IvBomSetp2 {
				get {
					if ((_IvBomSetp2 == null)) {
						_IvBomSetp2 = new IvBomSetp2Table("HMS_Email_Setup");
					}
					return _IvBomSetp2;
				}
			}
			
			/// <summary>
			/// Gets the IV_BOM_SETP table.
			/// </summary>
			[OriginalName("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp {
				get {
					if ((_IvBomSetp == null)) {
						_IvBomSetp = new IvBomSetpTable("HMS_Email_Setup");
					}
					return _IvBomSetp;
				}
			}
		}
		
		/// <summary>
		/// Represents the commands collection for form "HMS_Email_Setup".
		/// </summary>
		public class FormCommands {
			/// <summary>
			/// Initializes a new instance of the FormCommands class.
			/// </summary>
			protected internal FormCommands() {
			}
		}
	}
}
