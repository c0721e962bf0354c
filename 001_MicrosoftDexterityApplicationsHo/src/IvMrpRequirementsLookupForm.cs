/*
 * Wraps the dictionary form "IV_MRP_Requirements_Lookup" as a single shared proxy object, reached
 * through Instance, that exposes the form's "Requirements Lookup" window, that window's
 * "RequireLookup Scroll" scrolling window, and one table. The window, scrolling window and table
 * wrappers are each built on first access and cached. Field properties cache nothing: every get
 * looks the field up again by form, window and field name through root.Dictionary, then casts it.
 * Dispose removes the form entry from root.Dictionary.Forms and clears the shared instance, so the
 * next Instance access builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// The same form name string is repeated literally in every lookup below, so each occurrence
	/// must match the dictionary name exactly.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_Requirements_Lookup")]
	public class IvMrpRequirementsLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
		/// <summary>
		/// Holds the one shared proxy. Instance sets it on first access, and Dispose sets it back
		/// to null.
		/// </summary>
		private static IvMrpRequirementsLookupForm instance;
		
		/// <summary>
		/// These four helpers are created eagerly with each form instance, unlike the window
		/// wrapper, which is created lazily.
		/// </summary>
		private IvMrpRequirementsLookupForm.FormProcedures procedures = new IvMrpRequirementsLookupForm.FormProcedures();
		
		private IvMrpRequirementsLookupForm.FormFunctions functions = new IvMrpRequirementsLookupForm.FormFunctions();
		
		private IvMrpRequirementsLookupForm.FormTables tables = new IvMrpRequirementsLookupForm.FormTables();
		
		private IvMrpRequirementsLookupForm.FormCommands commands = new IvMrpRequirementsLookupForm.FormCommands();
		
		/// <summary>
		/// Stays false until the first full Dispose, which lets later Dispose calls skip the form
		/// removal.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Passes true so that the removal path runs. A call with false does nothing.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// When managedResources is false the method returns before touching the flag, so the form
		/// remains registered and the instance stays cached.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if ((managedResources == false)) {
				return;
			}
			// The flag check makes a second Dispose a no-op, so the form entry is removed at most
			// once per instance.
			if ((this.Disposed_ == false)) {
				// Looks the form up by name first, then passes the resulting object to Remove.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_Requirements_Lookup"]);
				this.Disposed_ = true;
				// Clearing the static reference means a later Instance call constructs a new proxy
				// instead of returning this disposed one.
				instance = null;
			}
		}
		
		public IvMrpRequirementsLookupForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public IvMrpRequirementsLookupForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public IvMrpRequirementsLookupForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public IvMrpRequirementsLookupForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// Protected, so outside code obtains the form through Instance. The base proxy is bound to
		/// whatever the name lookup returns at construction time.
		/// </summary>
		protected IvMrpRequirementsLookupForm() : 
				base(root.Dictionary.Forms["IV_MRP_Requirements_Lookup"]) {
		}
		
		/// <summary>
		/// On first access it constructs the proxy and caches it in the static field. Every later
		/// access returns that same object until Dispose clears it.
		/// </summary>
		internal static IvMrpRequirementsLookupForm Instance {
			get {
				if ((instance == null)) {
					instance = new IvMrpRequirementsLookupForm();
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
		
		/// <summary>
		/// Cached window wrapper. It is created by the first read of RequirementsLookup and then
		/// reused for the life of this form instance.
		/// </summary>
		private IvMrpRequirementsLookupForm.RequirementsLookupWindow _RequirementsLookup;
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements Lookup")]
		public IvMrpRequirementsLookupForm.RequirementsLookupWindow RequirementsLookup {
			get {
				if ((this._RequirementsLookup == null)) {
					this._RequirementsLookup = new IvMrpRequirementsLookupForm.RequirementsLookupWindow();
				}
				return this._RequirementsLookup;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements Lookup")]
		public class RequirementsLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// Binds the base window proxy to the "Requirements Lookup" window of this form,
			/// resolved by name when the wrapper is built.
			/// </summary>
			protected internal RequirementsLookupWindow() : 
					base(root.Dictionary.Forms["IV_MRP_Requirements_Lookup"].Windows["Requirements Lookup"]) {
			}
			
			/// <summary>
			/// Cached scrolling-window wrapper, created on first read of RequireLookupScroll.
			/// </summary>
			private IvMrpRequirementsLookupForm.RequireLookupScrollScrollingWindow _RequireLookupScroll;
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("RequireLookup Scroll")]
			public IvMrpRequirementsLookupForm.RequireLookupScrollScrollingWindow RequireLookupScroll {
				get {
					if ((this._RequireLookupScroll == null)) {
						this._RequireLookupScroll = new IvMrpRequirementsLookupForm.RequireLookupScrollScrollingWindow();
					}
					return this._RequireLookupScroll;
				}
			}
			
			/// <summary>
			/// Each read re-resolves the field through the form and window names and casts it. If
			/// the dictionary field is not of the cast type, the cast throws InvalidCastException.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Lookup"].Windows["Requirements Lookup"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// The dictionary field name ends with a trailing space, and the lookup key must keep
			/// that space to match.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Lookup"].Windows["Requirements Lookup"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
			public Microsoft.Dexterity.Bridge.PushButton SelectButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Lookup"].Windows["Requirements Lookup"].Fields["Select Button"]));
				}
			}
			
			/// <summary>
			/// The field carries a short value.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Requirements_Lookup"].Windows["Requirements Lookup"].Fields["Dummy Note Show Hide"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
			public Microsoft.Dexterity.Bridge.PushButton CancelButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Lookup"].Windows["Requirements Lookup"].Fields["Cancel Button"]));
				}
			}
			
			/// <summary>
			/// A single-select list whose values are short.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Requirements_Lookup"].Windows["Requirements Lookup"].Fields["Scroll Expand Switch"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Requirements_Lookup"].Windows["Requirements Lookup"].Fields["Scroll Shrink Switch"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Add Edit Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalAddEditButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Lookup"].Windows["Requirements Lookup"].Fields["(L) Add Edit Button"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RequirementsId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements_Lookup"].Windows["Requirements Lookup"].Fields["Requirements ID"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Attached MRP Scheds Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalAttachedMrpSchedsButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Lookup"].Windows["Requirements Lookup"].Fields["(L) Attached MRP Scheds Button"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Requirements_Lookup"].Windows["Requirements Lookup"].Fields["WindowHelp"]));
				}
			}
		}
		
		/// <summary>
		/// Unlike the window wrapper, this class does not derive from a proxy type and keeps no
		/// reference of its own. Every member goes through the scroll property.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("RequireLookup Scroll")]
		public class RequireLookupScrollScrollingWindow {
			
			protected internal RequireLookupScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Resolved by name on every use, so each event, flag and field access performs a fresh
			/// dictionary lookup.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["IV_MRP_Requirements_Lookup"].Windows["Requirements Lookup"].ScrollingWindows["RequireLookup Scroll"];
				}
			}
			
			/// <summary>
			/// Each add and remove re-resolves the scrolling window and forwards the handler to it.
			/// Events in the Before group take CancelEventHandler, and events in the After group
			/// take plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes go straight to the underlying scrolling window's IsChanged flag.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Shares its name with the window-level "Requirements ID" property but is looked up in
			/// the scrolling window's Fields, not the window's Fields.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RequirementsId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Requirements ID"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Range From")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemRangeFrom {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Item Range From"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Range To")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemRangeTo {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Item Range To"]));
				}
			}
			
			/// <summary>
			/// This and MRP Date To are typed as DateTime fields.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Date From")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MrpDateFrom {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(this.scroll.Fields["MRP Date From"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Date To")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MrpDateTo {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(this.scroll.Fields["MRP Date To"]));
				}
			}
			
			/// <summary>
			/// Boolean field read from the scrolling window's fields.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Marked Records Only")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseMarkedRecordsOnly {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.scroll.Fields["Use Marked Records Only"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RequirementsDescription {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Requirements Description"]));
				}
			}
			
			/// <summary>
			/// String field looked up under the name "Factory_HMS".
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FactoryHms {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Factory_HMS"]));
				}
			}
		}
		
		/// <summary>
		/// Created with each form instance, this holds no members beyond its constructor.
		/// </summary>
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
			/// Cached table wrapper, created on the first read of IvMrpRequirementsHdr.
			/// </summary>
			private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
			
			protected internal FormTables() {
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_Requirements_HDR")]
			public IvMrpRequirementsHdrTable IvMrpRequirementsHdr {
				get {
					if ((this._IvMrpRequirementsHdr == null)) {
						// Passes this form's dictionary name to the table constructor when
						// building the wrapper.
						this._IvMrpRequirementsHdr = new IvMrpRequirementsHdrTable("IV_MRP_Requirements_Lookup");
					}
					return this._IvMrpRequirementsHdr;
				}
			}
		}
		
		/// <summary>
		/// Like FormProcedures and FormFunctions, this has only a constructor and is exposed
		/// through the form's Commands property.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
