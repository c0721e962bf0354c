using Microsoft.Dexterity.Bridge;
using System;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	/// <summary>
	/// "HMS_Parameter_ID_Lookup" form proxy class.
	/// </summary>
	[OriginalName("HMS_Parameter_ID_Lookup")]
	public class HmsParameterIdLookupForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Static instance of this form.
		/// </summary>
		private static HmsParameterIdLookupForm instance;
		
		/// <summary>
		/// Whether the form has been disposed.
		/// </summary>
		private bool disposed = false;
		
		/// <summary>
		/// Implementation of IDisposable.Dispose().
		/// </summary>
		public void Dispose() {
			// Dispose(true) is the only call made here; no finalizer is declared, so cleanup
			// happens only when a caller disposes explicitly.
			Dispose(true);
		}
		
		/// <summary>
		/// Release managed and unmanaged resources.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			// Only the managed path does work; a call with false releases nothing because this
			// proxy holds no unmanaged handles of its own.
			if (managedResources) {
				// The disposed flag makes a second Dispose call a no-op, so the form is only
				// removed from the collection once.
				if (!this.Disposed_) {
					// Removing the form from the dictionary's Forms collection unbinds this proxy;
					// the lookup is by name, so it must match the name used in the constructor and
					// in every field accessor.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Parameter_ID_Lookup"]);
					this.Disposed_ = true;
					// Clearing the static instance lets the next Instance call build a fresh proxy
					// bound to a newly fetched form, instead of handing back this disposed one.
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// Returns procedures for the current dictionary.
		/// </summary>
		public HmsParameterIdLookupForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Returns functions for the current dictionary.
		/// </summary>
		public HmsParameterIdLookupForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		/// <summary>
		/// Returns tables for the current dictionary.
		/// </summary>
		public HmsParameterIdLookupForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		/// <summary>
		/// Returns commands for the current dictionary.
		/// </summary>
		public HmsParameterIdLookupForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// Cached procedures for the current dictionary.
		/// </summary>
		private HmsParameterIdLookupForm.FormProcedures procedures = new HmsParameterIdLookupForm.FormProcedures();
		
		/// <summary>
		/// Cached functions for the current dictionary.
		/// </summary>
		private HmsParameterIdLookupForm.FormFunctions functions = new HmsParameterIdLookupForm.FormFunctions();
		
		/// <summary>
		/// Cached tables for the current dictionary.
		/// </summary>
		private HmsParameterIdLookupForm.FormTables tables = new HmsParameterIdLookupForm.FormTables();
		
		/// <summary>
		/// Cached commands for the current dictionary.
		/// </summary>
		private HmsParameterIdLookupForm.FormCommands commands = new HmsParameterIdLookupForm.FormCommands();
		
		/// <summary>
		/// Initializes a new instance of the HmsParameterIdLookupForm class and binds it to the existing form in Dynamics GP.
		/// </summary>
		protected HmsParameterIdLookupForm() : 
				base(root.Dictionary.Forms["HMS_Parameter_ID_Lookup"]) {
		}
		
		/// <summary>
		/// Returns the single instance of this form.
		/// </summary>
		internal static HmsParameterIdLookupForm Instance {
			get {
				// The instance is created lazily on first access and not guarded by a lock, so
				// concurrent first calls from different threads could each construct a proxy.
				if ((instance == null)) {
					instance = new HmsParameterIdLookupForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Whether the form has been disposed.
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
		/// "HMS_Parameter_Group_Lookup" window proxy class.
		/// </summary>
		[OriginalName("HMS_Parameter_Group_Lookup")]
		public class HmsParameterGroupLookupWindow : WindowProxy {
			
			/// <summary>
			/// Initializes a new instance of the HmsParameterGroupLookupWindow class and binds it to the existing window in Dynamics GP.
			/// </summary>
			protected internal HmsParameterGroupLookupWindow() : 
					base(root.Dictionary.Forms["HMS_Parameter_ID_Lookup"].Windows["HMS_Parameter_Group_Lookup"]) {
			}
			
			/// <summary>
			/// "GroupScroll" scrolling window proxy accessor.
			/// </summary>
			private HmsParameterIdLookupForm.GroupScrollScrollingWindow _GroupScroll;
			
			/// <summary>
			/// "GroupScroll" scrolling window proxy accessor.
			/// </summary>
			[OriginalName("GroupScroll")]
			public HmsParameterIdLookupForm.GroupScrollScrollingWindow GroupScroll {
				get {
					// The scrolling window proxy is created once per window proxy and reused; it
					// holds no state itself and resolves the live scrolling window on each use.
					if ((this._GroupScroll == null)) {
						this._GroupScroll = new HmsParameterIdLookupForm.GroupScrollScrollingWindow();
					}
					return this._GroupScroll;
				}
			}
			
			/// <summary>
			/// "Note Present Button - Toolbar" push button field proxy accessor.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					// Each field accessor casts the dictionary field to its typed proxy on every
					// call; a name that does not match a field in the window makes the lookup fail
					// rather than return a cached value.
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Parameter_ID_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// "Note Absent Button - Toolbar " push button field proxy accessor.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					// The field name ends with a trailing space, and the lookup is by exact name,
					// so the space must be kept.
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Parameter_ID_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			/// <summary>
			/// "Select Button" push button field proxy accessor.
			/// </summary>
			[OriginalName("Select Button")]
			public PushButton SelectButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Parameter_ID_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["Select Button"]));
				}
			}
			
			/// <summary>
			/// "Cancel Button" push button field proxy accessor.
			/// </summary>
			[OriginalName("Cancel Button")]
			public PushButton CancelButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Parameter_ID_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["Cancel Button"]));
				}
			}
			
			/// <summary>
			/// "(L) Add/Edit Button" push button field proxy accessor.
			/// </summary>
			[OriginalName("(L) Add/Edit Button")]
			public PushButton LocalAddEditButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Parameter_ID_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["(L) Add/Edit Button"]));
				}
			}
			
			/// <summary>
			/// "Redisplay Button" push button field proxy accessor.
			/// </summary>
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Parameter_ID_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["Redisplay Button"]));
				}
			}
			
			/// <summary>
			/// "WindowHelp" push button field proxy accessor.
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Parameter_ID_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["WindowHelp"]));
				}
			}
			
			/// <summary>
			/// "NoteObject" composite field proxy accessor.
			/// </summary>
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject {
				get {
					// A new composite wrapper is built on every access, so two reads do not return
					// the same object even though they wrap the same field.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Parameter_ID_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["NoteObject"])));
				}
			}
			
			/// <summary>
			/// "HZ_Parameter_ID" field proxy accessor.
			/// </summary>
			[OriginalName("HZ_Parameter_ID")]
			public FieldWithEvents<string> HzParameterId {
				get {
					// This ID field belongs to the window itself; the field of the same name under
					// GroupScroll is a separate field in the scrolling list.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Parameter_ID_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["HZ_Parameter_ID"]));
				}
			}
		}
		
		/// <summary>
		/// Strongly typed accessor for HmsParameterIdLookupForm.HmsParameterGroupLookupWindow
		/// </summary>
		[OriginalName("HMS_Parameter_Group_Lookup")]
		public HmsParameterIdLookupForm.HmsParameterGroupLookupWindow HmsParameterGroupLookup {
			get {
				// The window proxy is cached per form instance, so after Dispose and a new
				// Instance the old cached window is dropped with the old form object.
				if ((this._HmsParameterGroupLookup == null)) {
					this._HmsParameterGroupLookup = new HmsParameterIdLookupForm.HmsParameterGroupLookupWindow();
				}
				return this._HmsParameterGroupLookup;
			}
		}
		
		/// <summary>
		/// Cached "HmsParameterGroupLookup" window proxy.
		/// </summary>
		private HmsParameterIdLookupForm.HmsParameterGroupLookupWindow _HmsParameterGroupLookup;
		
		/// <summary>
		/// "GroupScroll" scrolling window proxy class.
		/// </summary>
		[OriginalName("GroupScroll")]
		public class GroupScrollScrollingWindow {
			
			/// <summary>
			/// Initializes a new instance of the GroupScrollScrollingWindow class and binds it to the existing scrolling window in Dynamics GP.
			/// </summary>
			protected internal GroupScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Returns the scrolling window.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					// The scrolling window is looked up by name on every access rather than
					// cached, so event hooks and IsChanged always reach the window currently bound
					// in the dictionary.
					return root.Dictionary.Forms["HMS_Parameter_ID_Lookup"].Windows["HMS_Parameter_Group_Lookup"].ScrollingWindows["GroupScroll"];
				}
			}
			
			/// <summary>
			/// Occurs before the original <em>Line Change</em> event.
			/// </summary>
			/// <remarks>
			/// Can be cancelled to suppress the original event code from executing
			/// </remarks>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				// Before-original handlers can set Cancel to stop the window's own Line Change
				// code from running; after-original handlers run only once that code has run.
				add {
					// Handlers are attached directly to the underlying scrolling window, so
					// removing one must go through the same event to detach it there.
					this.scroll.LineChangeBeforeOriginal+=value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal-=value;
				}
			}
			
			/// <summary>
			/// Occurs after the original <em>Line Change</em> event.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal+=value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal-=value;
				}
			}
			
			/// <summary>
			/// Occurs before the original <em>Line Delete</em> event.
			/// </summary>
			/// <remarks>
			/// Can be cancelled to suppress the original event code from executing
			/// </remarks>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				// Cancelling here suppresses the original Line Delete code for the current line.
				add {
					this.scroll.LineDeleteBeforeOriginal+=value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal-=value;
				}
			}
			
			/// <summary>
			/// Occurs after the original <em>Line Delete</em> event.
			/// </summary>
			public event EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal+=value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal-=value;
				}
			}
			
			/// <summary>
			/// Occurs before the original <em>Line Fill</em> event.
			/// </summary>
			/// <remarks>
			/// Can be cancelled to suppress the original event code from executing
			/// </remarks>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				// Cancelling a Line Fill before-original handler suppresses the original code that
				// fills the line.
				add {
					this.scroll.LineFillBeforeOriginal+=value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal-=value;
				}
			}
			
			/// <summary>
			/// Occurs after the original <em>Line Fill</em> event.
			/// </summary>
			public event EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal+=value;
				}
				remove {
					this.scroll.LineFillAfterOriginal-=value;
				}
			}
			
			/// <summary>
			/// Occurs before the original <em>Line Insert</em> event.
			/// </summary>
			/// <remarks>
			/// Can be cancelled to suppress the original event code from executing
			/// </remarks>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal+=value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal-=value;
				}
			}
			
			/// <summary>
			/// Occurs after the original <em>Line Insert</em> event.
			/// </summary>
			public event EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal+=value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal-=value;
				}
			}
			
			/// <summary>
			/// Occurs before the original <em>Line Leave</em> event.
			/// </summary>
			/// <remarks>
			/// Can be cancelled to suppress the original event code from executing
			/// </remarks>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal+=value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal-=value;
				}
			}
			
			/// <summary>
			/// Occurs after the original <em>Line Leave</em> event.
			/// </summary>
			public event EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal+=value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal-=value;
				}
			}
			
			/// <summary>
			/// Occurs before the original <em>Line Enter</em> event.
			/// </summary>
			/// <remarks>
			/// Can be cancelled to suppress the original event code from executing
			/// </remarks>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal+=value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal-=value;
				}
			}
			
			/// <summary>
			/// Occurs after the original <em>Line Enter</em> event.
			/// </summary>
			public event EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal+=value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal-=value;
				}
			}
			
			/// <summary>
			/// Window has changed.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					// Setting IsChanged writes through to the scrolling window's change flag
					// rather than a local copy.
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// "HZ_Description_128" field proxy accessor.
			/// </summary>
			[OriginalName("HZ_Description_128")]
			public FieldWithEvents<string> HzDescription128 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Parameter_ID_Lookup"].Windows["HMS_Parameter_Group_Lookup"].ScrollingWindows["GroupScroll"].Fields["HZ_Description_128"]));
				}
			}
			
			/// <summary>
			/// "HZ_Parameter_ID" field proxy accessor.
			/// </summary>
			[OriginalName("HZ_Parameter_ID")]
			public FieldWithEvents<string> HzParameterId {
				get {
					// This ID field is the one in the scrolling list rows, distinct from the
					// window-level field of the same name.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Parameter_ID_Lookup"].Windows["HMS_Parameter_Group_Lookup"].ScrollingWindows["GroupScroll"].Fields["HZ_Parameter_ID"]));
				}
			}
		}
		
		/// <summary>
		/// Script procedures for the current dictionary.
		/// </summary>
		public class FormProcedures {
			
			/// <summary>
			/// No procedures are exposed for this form; the class exists only so the Procedures
			/// property has a type.
			/// </summary>
			protected internal FormProcedures() {
			}
		}
		
		/// <summary>
		/// Script functions for the current dictionary.
		/// </summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>
		/// Tables for the current dictionary.
		/// </summary>
		public class FormTables {
			
			/// <summary>
			/// Only internal code in this assembly can create the tables collection, so callers
			/// reach it through the form's Tables property.
			/// </summary>
			protected internal FormTables() {
			}
			
			/// <summary>
			/// "HMS_Parameter_ID_Setup" table proxy accessor.
			/// </summary>
			private HmsParameterIdSetupTable _HmsParameterIdSetup;
			
			/// <summary>
			/// "HMS_Parameter_ID_Setup" table proxy accessor.
			/// </summary>
			[OriginalName("HMS_Parameter_ID_Setup")]
			public HmsParameterIdSetupTable HmsParameterIdSetup {
				get {
					if ((this._HmsParameterIdSetup == null)) {
						// The table proxy is built with this form's name so it uses the form's own
						// copy of the setup table rather than another form's.
						this._HmsParameterIdSetup = new HmsParameterIdSetupTable("HMS_Parameter_ID_Lookup");
					}
					return this._HmsParameterIdSetup;
				}
			}
		}
		
		/// <summary>
		/// Commands for the current dictionary.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
