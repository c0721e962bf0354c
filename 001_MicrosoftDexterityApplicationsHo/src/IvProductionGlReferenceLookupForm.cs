/*
 * Wraps one form from a Dexterity dictionary as a typed proxy, so callers reach its window,
 * scrolling window, fields and one table through properties instead of string lookups. A single
 * form proxy is built on demand by the static Instance property. Dispose removes the form entry
 * from root.Dictionary.Forms and clears that static, so the next Instance read builds a fresh
 * proxy. The window and scrolling-window proxies are also built lazily and cached, but every field
 * getter resolves its field by name through root.Dictionary on each call. The scrolling window
 * forwards event subscriptions and IsChanged to the ScrollingWindow it looks up each time. The
 * procedures, functions and commands groups are empty, and the tables group holds one lazily built
 * table proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	[OriginalName("IV_Production_GL_Reference_Lookup")]
	public class IvProductionGlReferenceLookupForm : FormProxy, System.IDisposable {
		
		/// <summary>
		/// Holds the one proxy handed out by Instance. Dispose sets it back to null, so a later
		/// Instance read constructs a new proxy rather than returning the disposed one.
		/// </summary>
		private static IvProductionGlReferenceLookupForm instance = null;
		/// <summary>
		/// Guards Dispose so the form entry is removed from the dictionary's collection at most
		/// once per proxy.
		/// </summary>
		private bool disposed = false;
		
		/// <summary>
		/// Always takes the managed branch. Repeated calls do nothing after the first because of
		/// the disposed flag.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// With managedResources false nothing happens. With true and not yet disposed, it removes
		/// the form, marks the proxy disposed and clears the static instance, in that order.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if ((managedResources == true)) {
				if ((this.Disposed_ == false)) {
					// Resolves the form by the same name the constructor bound to, then removes
					// that entry from the Forms collection.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_GL_Reference_Lookup"]);
					this.Disposed_ = true;
					IvProductionGlReferenceLookupForm.instance = null;
				}
			}
		}
		
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected, so code outside the class hierarchy gets the form only through Instance. The
		/// base proxy is bound to the form entry looked up by name at construction time.
		/// </summary>
		protected IvProductionGlReferenceLookupForm() : 
				base(root.Dictionary.Forms["IV_Production_GL_Reference_Lookup"]) {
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
		
		/// <summary>
		/// Creates the proxy on the first read and returns the cached one on later reads until
		/// Dispose clears it.
		/// </summary>
		internal static IvProductionGlReferenceLookupForm Instance {
			get {
				if ((IvProductionGlReferenceLookupForm.instance == null)) {
					IvProductionGlReferenceLookupForm.instance = new IvProductionGlReferenceLookupForm();
				}
				return IvProductionGlReferenceLookupForm.instance;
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
		/// Cache for the window proxy, filled on first access to GlReferenceLookup and kept for the
		/// life of this form proxy.
		/// </summary>
		private GlReferenceLookupWindow _GlReferenceLookup;

		[OriginalName("GL Reference Lookup")]
		public GlReferenceLookupWindow GlReferenceLookup {
			get {
				if ((this._GlReferenceLookup == null)) {
					this._GlReferenceLookup = new GlReferenceLookupWindow();
				}
				return this._GlReferenceLookup;
			}
		}
		
		[OriginalName("GL Reference Lookup")]
		public class GlReferenceLookupWindow : WindowProxy {
			
			private RountingScrollScrollingWindow _RountingScroll;

			/// <summary>
			/// Binds the base window proxy by form name and window name, both of which must match
			/// the dictionary entries exactly.
			/// </summary>
			protected internal GlReferenceLookupWindow() : 
					base(root.Dictionary.Forms["IV_Production_GL_Reference_Lookup"].Windows["GL Reference Lookup"]) {
			}
		
			/// <summary>
			/// Built once per window proxy. The scrolling-window object it returns holds no state
			/// of its own.
			/// </summary>
			[OriginalName("Rounting Scroll")]
			public RountingScrollScrollingWindow RountingScroll {
				get {
					if ((this._RountingScroll == null)) {
						this._RountingScroll = new RountingScrollScrollingWindow();
					}
					return this._RountingScroll;
				}
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					// Each field getter repeats the full form, window and field lookup on every
					// call and casts the result. An explicit cast throws InvalidCastException if
					// the field object is not of the named type.
					return ((PushButton)(root.Dictionary.Forms["IV_Production_GL_Reference_Lookup"].Windows["GL Reference Lookup"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					// The field name ends in a space. The lookup string must keep that space
					// exactly, or the name will not match.
					return ((PushButton)(root.Dictionary.Forms["IV_Production_GL_Reference_Lookup"].Windows["GL Reference Lookup"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			[OriginalName("Select Button")]
			public PushButton SelectButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Production_GL_Reference_Lookup"].Windows["GL Reference Lookup"].Fields["Select Button"]));
				}
			}
			
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide {
				get {
					// Typed as a short-valued field, unlike the push buttons around it.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_GL_Reference_Lookup"].Windows["GL Reference Lookup"].Fields["Dummy Note Show Hide"]));
				}
			}
			
			[OriginalName("Cancel Button")]
			public PushButton CancelButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Production_GL_Reference_Lookup"].Windows["GL Reference Lookup"].Fields["Cancel Button"]));
				}
			}
			
			[OriginalName("(L) Rounting Zoom")]
			public PushButton LocalRountingZoom {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Production_GL_Reference_Lookup"].Windows["GL Reference Lookup"].Fields["(L) Rounting Zoom"]));
				}
			}
			
			[OriginalName("Reference")]
			public FieldWithEvents<string> Reference {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_GL_Reference_Lookup"].Windows["GL Reference Lookup"].Fields["Reference"]));
				}
			}
			
			[OriginalName("(L) Add/Edit Button")]
			public PushButton LocalAddEditButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Production_GL_Reference_Lookup"].Windows["GL Reference Lookup"].Fields["(L) Add/Edit Button"]));
				}
			}
			
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Production_GL_Reference_Lookup"].Windows["GL Reference Lookup"].Fields["Redisplay Button"]));
				}
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Production_GL_Reference_Lookup"].Windows["GL Reference Lookup"].Fields["WindowHelp"]));
				}
			}
		}
		
		[OriginalName("Rounting Scroll")]
		public class RountingScrollScrollingWindow {
			
			protected internal RountingScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Re-resolves the scrolling window on every access, so each event add or remove and
			/// each IsChanged read or write goes through a fresh dictionary lookup.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["IV_Production_GL_Reference_Lookup"].Windows["GL Reference Lookup"].ScrollingWindows["Rounting Scroll"];
				}
			}
			
			/// <summary>
			/// The Before events use CancelEventHandler, whose CancelEventArgs carries a Cancel
			/// flag the handler can set. The matching After events use a plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Subscribing and unsubscribing are forwarded unchanged. To detach a handler, pass the
			/// same delegate that was added.
			/// </summary>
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
			/// Passes both the read and the write straight to the underlying scrolling window
			/// without caching the value.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription {
				get {
					// Scrolling-window fields are looked up through the scroll property, so each
					// read resolves the form, window and scroll by name again.
					return ((FieldWithEvents<string>)(this.scroll.Fields["Item Description"]));
				}
			}
			
			[OriginalName("Reference")]
			public FieldWithEvents<string> Reference {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["Reference"]));
				}
			}
		}
		
		/// <summary>
		/// Has no members. It exists so the Procedures property returns a non-null object.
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
			/// Cache for the table proxy, created on first access to IvProductionGlReferences.
			/// </summary>
			private IvProductionGlReferencesTable _IvProductionGlReferences;

			protected internal FormTables() {
			}
		
			[OriginalName("IV_Production_GL_References")]
			public IvProductionGlReferencesTable IvProductionGlReferences {
				get {
					if ((this._IvProductionGlReferences == null)) {
						// The table proxy is constructed with this form's name. The name must
						// match the one used elsewhere in the class, or the proxy will refer to a
						// different form.
						this._IvProductionGlReferences = new IvProductionGlReferencesTable("IV_Production_GL_Reference_Lookup");
					}
					return this._IvProductionGlReferences;
				}
			}
		}
		
		/// <summary>
		/// Has no members, like the procedures and functions groups. It keeps Commands non-null.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {
			}
		}
	}
}
